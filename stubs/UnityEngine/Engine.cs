// Stand-in for the Unity engine, not Unity itself: the frame loop, coroutines and the main thread's
// SynchronizationContext, with the few members a host needs to load scenes and run frames.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public static class Engine
    {
        // The loaded scene's objects, in the order they were made.
        public static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();
        public static readonly List<string> labels = new List<string>();
        public static readonly List<string> openedUrls = new List<string>();
        public static readonly List<Exception> exceptions = new List<Exception>();
        public static Action<string> sceneLoader;
        public static string sceneName;
        public static bool quitRequested;
        public static KeyCode keyDown;
        internal static double time;

        internal static readonly List<Object> destroyQueue = new List<Object>();
        internal static string pendingScene;
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly MainThreadContext context = new MainThreadContext();
        private static int frameCount;

        // Registers an asset for Resources.Load. A GameObject asset leaves the scene.
        public static void AddAsset(string path, Object asset)
        {
            assets[path] = asset;
            if (asset is GameObject prefab)
                Remove(prefab, false);
        }

        public static void LoadScene(string name)
        {
            // Old objects are only marked destroyed: no OnDisable or OnDestroy is called, unlike
            // Unity when a scene unloads.
            foreach (GameObject gameObject in objects)
                gameObject.destroyed = true;
            objects.Clear();
            coroutines.Clear();
            destroyQueue.Clear();
            sceneName = name;
            SynchronizationContext.SetSynchronizationContext(context);
            sceneLoader(name);
        }

        // A scene asked for by Application.LoadLevel, during the last frame or since, loads first.
        public static void Frame(float deltaTime)
        {
            if (pendingScene != null)
            {
                string scene = pendingScene;
                pendingScene = null;
                LoadScene(scene);
            }
            SynchronizationContext.SetSynchronizationContext(context);
            frameCount++;
            time += deltaTime;
            Time.deltaTime = deltaTime;
            // Only Start, Update and OnGUI are called, while Unity also calls Awake, OnEnable,
            // LateUpdate and FixedUpdate.
            foreach (MonoBehaviour behaviour in Running())
            {
                if (!behaviour.started)
                {
                    behaviour.started = true;
                    if (Call(behaviour, "Start") is IEnumerator routine)
                        behaviour.StartCoroutine(routine);
                }
            }
            foreach (MonoBehaviour behaviour in Running().Where(b => b.started))
                Call(behaviour, "Update");
            labels.Clear();
            // OnGUI runs once a frame here, where Unity may call it several times a frame, once
            // per GUI event.
            foreach (MonoBehaviour behaviour in Running().Where(b => b.started))
                Call(behaviour, "OnGUI");
            // Coroutines resume after OnGUI, while Unity resumes them after Update and before
            // LateUpdate and OnGUI, so a label a coroutine changes shows up only in the next
            // frame.
            foreach (Coroutine coroutine in coroutines.ToList())
            {
                if (!coroutine.owner)
                    coroutines.Remove(coroutine);
                else if (coroutine.frame < frameCount && time >= coroutine.resumeAt - 0.0001)
                {
                    // Time is simulated, so a download takes none of it: the frame waits for it.
                    coroutine.www?.Wait();
                    Step(coroutine);
                }
            }
            context.Run();
            foreach (Object obj in destroyQueue.ToList())
            {
                if (obj is GameObject gameObject)
                    Remove(gameObject, true);
                else if (obj is Component component)
                {
                    component.destroyed = true;
                    component.gameObject.components.Remove(component);
                }
            }
            destroyQueue.Clear();
            keyDown = KeyCode.None;
        }

        public static void Report(Exception exception)
        {
            exceptions.Add(exception);
            Console.Error.WriteLine(exception);
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(coroutine);
            Step(coroutine);
            return coroutine;
        }

        private static void Step(Coroutine coroutine)
        {
            bool more;
            try
            {
                more = coroutine.routine.MoveNext();
            }
            catch (Exception exception)
            {
                Report(exception);
                more = false;
            }
            if (!more)
            {
                coroutines.Remove(coroutine);
                return;
            }
            object current = coroutine.routine.Current;
            coroutine.frame = frameCount;
            coroutine.resumeAt = current is WaitForSeconds wait ? time + wait.seconds : time;
            coroutine.www = current as WWW;
        }

        private static List<MonoBehaviour> Running()
        {
            return objects.Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<MonoBehaviour>())
                .Where(b => b.enabled).ToList();
        }

        private static object Call(MonoBehaviour behaviour, string methodName)
        {
            MethodInfo method = behaviour.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            if (method == null || behaviour.IsDestroyed())
                return null;
            try
            {
                return method.Invoke(behaviour, null);
            }
            catch (TargetInvocationException exception)
            {
                Report(exception.InnerException);
                return null;
            }
        }

        private static void Remove(GameObject gameObject, bool destroy)
        {
            gameObject.destroyed = destroy;
            objects.Remove(gameObject);
            if (destroy)
                gameObject.transform.SetParent(null);
            foreach (Transform child in gameObject.transform.children.ToList())
                Remove(child.gameObject, destroy);
        }

        // Posts from any thread run on the main thread during the next frame.
        private sealed class MainThreadContext : SynchronizationContext
        {
            private readonly ConcurrentQueue<(SendOrPostCallback, object)> queue = new ConcurrentQueue<(SendOrPostCallback, object)>();

            public override void Post(SendOrPostCallback callback, object state)
            {
                queue.Enqueue((callback, state));
            }

            internal void Run()
            {
                for (int count = queue.Count; count > 0 && queue.TryDequeue(out var post); count--)
                {
                    try
                    {
                        post.Item1(post.Item2);
                    }
                    catch (Exception exception)
                    {
                        Report(exception);
                    }
                }
            }
        }
    }

    public sealed class Coroutine
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal int frame;
        internal double resumeAt;
        internal WWW www;
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
