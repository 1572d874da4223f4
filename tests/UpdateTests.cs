/*
 * Serves a record file and an icon from a temporary folder through a local UpdateServer, set as
 * HttpClient's default proxy, and checks the menu's update notice. The record holds ';'-separated
 * entries of '|'-separated "key: value" fields. Only the entry whose old package matches
 * UpdateApp's namaPackageLama counts, and its Status decides whether pnlUpdate slides in. The test
 * rewrites the record with status 1, then status 0, then stops the server, and finally restores
 * the proxy and deletes the folder.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

public class UpdateTests
{
    [Fact]
    public void TheUpdateNoticeShowsTheNewAppWhenItsRecordSaysSo()
    {
        string folder = Path.Combine(Path.GetTempPath(), "updates-" + Guid.NewGuid());
        string records = Path.Combine(folder, "updateaplikasi", "LoadDataAkhir.php");
        Directory.CreateDirectory(Path.Combine(folder, "updateaplikasi", "updateimage"));
        // A PNG's signature and header: all the icon's size needs.
        File.WriteAllBytes(Path.Combine(folder, "updateaplikasi", "updateimage", "ikonbaru.png"),
            new byte[] { 0x89, 80, 78, 71, 13, 10, 26, 10, 0, 0, 0, 13, 73, 72, 68, 82, 0, 0, 0, 48, 0, 0, 0, 32, 8, 6, 0, 0, 0 });
        // The package is read from a new UpdateApp so that the matching entry follows the script's
        // own value; the first entry names another package with status 1 and must be ignored.
        string package = (string)Play.Field(new UpdateApp(), "namaPackageLama");
        string record = "Nama Package Lama: com.lain|Nama Aplikasi Baru: Lain|Nama Package Baru: com.lain.dua|Url Image App Baru: lain|Status: 1;"
            + "Nama Package Lama: " + package + "|Nama Aplikasi Baru: Family Fun Baru|Nama Package Baru: com.example.baru|Url Image App Baru: ikonbaru|Status: ";
        // Port 0 lets the system choose a free port, which is read back from LocalEndpoint for the
        // proxy address.
        TcpListener server = UpdateServer.Start(folder, 0);
        IWebProxy proxy = HttpClient.DefaultProxy;
        HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port);
        try
        {
            File.WriteAllText(records, record + "1;");
            Host host = Play.Start("menu");
            host.Do("wait 0.3");
            Assert.Equal("FAMILY FUN BARU", Play.Text("judulAppBaru"));
            Texture2D icon = Play.Obj("renderer").GetComponent<SpriteRenderer>().sprite.texture;
            Assert.Equal((48, 32), (icon.width, icon.height));
            Assert.Equal(new[] { "update_in_tr" }, Play.Triggers("pnlUpdate"));
            Assert.False(Play.Obj("btnSlideIn").activeSelf);
            // btnUpdate opens the details link of the new package, and btnUpdateExit slides the
            // panel out and shows btnSlideIn again.
            host.Do("click UpdateApp btnUpdate", "click UpdateApp btnUpdateExit");
            Assert.Equal("https://play.google.com/store/apps/details?id=com.example.baru", Engine.openedUrls[0]);
            Assert.Equal("update_out_tr", Play.Triggers("pnlUpdate")[1]);
            Assert.True(Play.Obj("btnSlideIn").activeSelf);

            // Status 0 on the matching entry keeps the panel closed, even though the other entry
            // has status 1.
            File.WriteAllText(records, record + "0;");
            host.Start("menu");
            host.Do("wait 0.3");
            Assert.Empty(Play.Triggers("pnlUpdate"));

            // With the server stopped, the request fails: the title stays null, no panel opens,
            // and no exception is recorded.
            server.Stop();
            host.Start("menu");
            host.Do("wait 0.3");
            Assert.Null(Play.Text("judulAppBaru"));
            Assert.Empty(Play.Triggers("pnlUpdate"));
            Assert.Empty(Engine.exceptions);
        }
        finally
        {
            HttpClient.DefaultProxy = proxy;
            server.Stop();
            Directory.Delete(folder, true);
        }
    }
}
