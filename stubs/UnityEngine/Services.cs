// Stand-in for the Unity engine, not Unity itself: the static services the game's scripts call.
// Nothing leaves the process but WWW's HTTP request: Quit and OpenURL only record what was asked.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
    public enum KeyCode
    {
        None,
        Escape
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// In this stub the values live only in these dictionaries for the life of the process,
        /// whereas Unity's PlayerPrefs are written to disk and survive a restart.
        /// </summary>
        private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
        private static readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public static int GetInt(string key)
        {
            return GetInt(key, 0);
        }

        public static int GetInt(string key, int defaultValue)
        {
            return ints.TryGetValue(key, out int value) ? value : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }

        public static string GetString(string key)
        {
            return strings.TryGetValue(key, out string value) ? value : string.Empty;
        }

        public static void SetString(string key, string value)
        {
            strings[key] = value;
        }

        public static void DeleteAll()
        {
            ints.Clear();
            strings.Clear();
        }
    }

    public static class Application
    {
        public static void LoadLevel(string name)
        {
            SceneManagement.SceneManager.LoadScene(name);
        }

        public static void Quit()
        {
            Engine.quitRequested = true;
        }

        public static void OpenURL(string url)
        {
            Engine.openedUrls.Add(url);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.Error.WriteLine(message);
        }
    }

    public static class Random
    {
        private static System.Random random = new System.Random();

        public static void InitState(int seed)
        {
            random = new System.Random(seed);
        }

        // The upper bound is excluded.
        public static int Range(int min, int max)
        {
            return random.Next(min, max);
        }
    }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key)
        {
            return Engine.keyDown == key;
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    public static class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            return Load(path, typeof(T)) as T;
        }

        public static Object Load(string path, Type systemTypeInstance)
        {
            return Engine.assets.TryGetValue(path, out Object asset) && systemTypeInstance.IsInstanceOfType(asset) ? asset : null;
        }
    }

    public static class GUI
    {
        /// <summary>
        /// In this stub the position is ignored and nothing is drawn; the text is only recorded in
        /// Engine.labels, where Unity would draw the label on screen.
        /// </summary>
        public static void Label(Rect position, string text)
        {
            Engine.labels.Add(text);
        }
    }

    // A real HTTP GET. It follows the machine's proxy settings; a failed request gives empty text.
    public class WWW
    {
        private readonly Task<byte[]> download;

        public WWW(string url)
        {
            download = Task.Run(async () =>
            {
                try
                {
                    using (var client = new HttpClient())
                        return await client.GetByteArrayAsync(url);
                }
                catch (Exception exception)
                {
                    Debug.Log(exception.Message);
                    return new byte[0];
                }
            });
        }

        internal void Wait()
        {
            download.Wait();
        }

        public string text
        {
            get { return download.IsCompleted ? System.Text.Encoding.UTF8.GetString(download.Result) : string.Empty; }
        }

        // Takes the size from the PNG header; the pixels are not decoded.
        public void LoadImageIntoTexture(Texture2D texture)
        {
            byte[] png = download.Result;
            if (png.Length < 24 || png[1] != 'P' || png[2] != 'N' || png[3] != 'G')
                return;
            texture.width = png[16] << 24 | png[17] << 16 | png[18] << 8 | png[19];
            texture.height = png[20] << 24 | png[21] << 16 | png[22] << 8 | png[23];
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // The host's scene loader answers at the end of the frame.
        public static void LoadScene(string sceneName)
        {
            Engine.pendingScene = sceneName;
        }
    }
}
