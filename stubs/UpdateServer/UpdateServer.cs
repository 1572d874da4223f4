// Replacement for the update server at updates.example, which can't be had: a small HTTP server
// that serves the files of a folder, found by the request's path whatever the host. With the
// machine's http_proxy pointed at it, requests for that fixed address come here.
// Usage: dotnet run --project stubs/UpdateServer -- FOLDER [PORT]
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

public static class UpdateServer
{
    public static void Main(string[] args)
    {
        TcpListener listener = Start(args[0], args.Length > 1 ? int.Parse(args[1]) : 8080);
        Console.WriteLine("serving " + args[0] + " on http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/");
        Task.Delay(-1).Wait();
    }

    // Listens on a loopback port (0 picks a free one) and answers each request in the background.
    public static TcpListener Start(string folder, int port)
    {
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Task.Run(async () =>
        {
            while (true)
            {
                TcpClient client = await listener.AcceptTcpClientAsync();
                _ = Task.Run(() => Answer(client, folder));
            }
        });
        return listener;
    }

    static void Answer(TcpClient client, string folder)
    {
        using (client)
        using (NetworkStream stream = client.GetStream())
        {
            var reader = new StreamReader(stream, Encoding.ASCII);
            // "GET http://updates.example/path HTTP/1.1" through a proxy, "GET /path HTTP/1.1" otherwise.
            string target = reader.ReadLine().Split(' ')[1];
            while (!string.IsNullOrEmpty(reader.ReadLine()))
            {
            }
            string path = Uri.TryCreate(target, UriKind.Absolute, out Uri uri) ? uri.AbsolutePath : target.Split('?')[0];
            string file = Path.Combine(folder, Uri.UnescapeDataString(path).TrimStart('/'));
            byte[] body = File.Exists(file) ? File.ReadAllBytes(file) : new byte[0];
            string status = File.Exists(file) ? "200 OK" : "404 Not Found";
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }
    }
}
