// Stand-in for the Unity engine's player loop and scene. It keeps the loaded objects and sends the
// engine's messages as Unity does: Awake and OnEnable when an object becomes active, Start before a
// behaviour's first Update, then FixedUpdate, Update and LateUpdate each frame; OnDisable and
// OnDestroy when it goes. Scripts run on the main thread, whose SynchronizationContext runs the work
// posted to it (a task continuation scheduled there) at the start of a frame; other threads are the
// thread pool's. A host (the example, or a test) builds the scene between BeginLoad and
// Begin, then runs frames and delivers taps and keys.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public static class EngineLoop
    {
        static readonly List<GameObject> s_Objects = new List<GameObject>();
        sealed class MainThread : SynchronizationContext
        {
            readonly ConcurrentQueue<(SendOrPostCallback, object)> m_Queue = new ConcurrentQueue<(SendOrPostCallback, object)>();

            public override void Post(SendOrPostCallback d, object state)
            {
                m_Queue.Enqueue((d, state));
            }

            internal void RunQueued()
            {
                while (m_Queue.TryDequeue(out var work)) Run(() => work.Item1(work.Item2));
            }
        }

        static readonly MainThread s_MainThread = new MainThread();
        static readonly Dictionary<(Type, string), MethodInfo> s_Methods = new Dictionary<(Type, string), MethodInfo>();

        public static bool Loading { get; private set; }

        // The thread the host runs the engine on.
        internal static int MainThreadId { get; private set; }

        public static bool QuitRequested { get; internal set; }

        // Lines the stand-ins printed (a URL opened, a movie, an ad, a score); the host shows and clears them.
        public static readonly List<string> Printed = new List<string>();

        // What Debug.Log wrote.
        public static readonly List<string> Logged = new List<string>();

        // Starts the program afresh: destroys every object and begins a scene load; objects made now get
        // their messages at Begin.
        public static void BeginLoad()
        {
            MainThreadId = Environment.CurrentManagedThreadId;
            foreach (GameObject go in s_Objects.ToArray()) Destroy(go);
            s_Objects.Clear();
            Printed.Clear();
            Logged.Clear();
            QuitRequested = false;
            Time.Reset();
            Input.Clear();
            Social.SignOut();
            Loading = true;
        }

        // Ends the load: Awake and OnEnable for each active behaviour, in the order the objects were made.
        public static void Begin()
        {
            Loading = false;
            foreach (GameObject go in s_Objects.ToArray())
            {
                if (go.activeInHierarchy) Activate(go, false);
            }
        }

        public static void Frame(float deltaTime = 1f / 60f)
        {
            MainThreadId = Environment.CurrentManagedThreadId;
            Time.Advance(deltaTime);
            s_MainThread.RunQueued();
            List<Behaviour> pending;
            while ((pending = Live().Where(b => !b.m_Started).ToList()).Count > 0)
            {
                foreach (Behaviour b in pending)
                {
                    if (b.m_Started || !IsLive(b)) continue;
                    b.m_Started = true;
                    Invoke(b, "Start");
                }
            }
            foreach (string message in new[] { "FixedUpdate", "Update", "LateUpdate" })
            {
                foreach (Behaviour b in Live().ToList())
                {
                    if (b.m_Started && IsLive(b)) Invoke(b, message);
                }
            }
            Input.Clear();
        }

        // A tap as NGUI delivers it: OnClick reaches an active object whose UIButton, if any, is enabled.
        public static bool Tap(GameObject target)
        {
            if (target == null || !target.activeInHierarchy) return false;
            UIButton button = target.GetComponent<UIButton>();
            if (button != null && !button.isEnabled) return false;
            target.SendMessage("OnClick");
            return true;
        }

        public static void PressKey(KeyCode key)
        {
            Input.Press(key);
        }

        public static IEnumerable<GameObject> Objects => s_Objects.Where(go => go != null);

        internal static void Print(string line)
        {
            Printed.Add(line);
        }

        internal static void Register(GameObject go)
        {
            s_Objects.Add(go);
        }

        internal static void Added(Component c)
        {
            if (!Loading && c is Behaviour b && c.gameObject.activeInHierarchy) Wake(b);
        }

        internal static void ActivationChanged(GameObject go, bool active)
        {
            if (Loading) return;
            if (active)
            {
                Activate(go, true);
                return;
            }
            foreach (GameObject g in Tree(go))
            {
                foreach (Behaviour b in g.m_Components.OfType<Behaviour>().ToList())
                {
                    if (b.m_Awoken) Invoke(b, "OnDisable");
                }
            }
        }

        static void Activate(GameObject go, bool withChildren)
        {
            foreach (GameObject g in withChildren ? Tree(go) : new[] { go })
            {
                foreach (Behaviour b in g.m_Components.OfType<Behaviour>().ToList()) Wake(b);
            }
        }

        static void Wake(Behaviour b)
        {
            if (!b.m_Awoken)
            {
                b.m_Awoken = true;
                Invoke(b, "Awake");
            }
            if (!b.m_Destroyed) Invoke(b, "OnEnable");
        }

        // The object and every descendant that is itself active.
        static IEnumerable<GameObject> Tree(GameObject go)
        {
            yield return go;
            foreach (Transform child in go.transform)
            {
                if (!child.gameObject.activeSelf) continue;
                foreach (GameObject g in Tree(child.gameObject)) yield return g;
            }
        }

        static bool IsLive(Behaviour b)
        {
            return !b.m_Destroyed && b.gameObject.activeInHierarchy;
        }

        static IEnumerable<Behaviour> Live()
        {
            return s_Objects.ToList().SelectMany(go => go.m_Components.OfType<Behaviour>().ToList()).Where(IsLive);
        }

        internal static void Destroy(Object obj)
        {
            if (obj == null) return;
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform) Destroy(child.gameObject);
                bool active = go.activeInHierarchy;
                foreach (Component c in go.m_Components.ToList()) DestroyComponent(c, active);
                go.transform.parent = null;
                s_Objects.Remove(go);
            }
            else if (obj is Component c)
            {
                DestroyComponent(c, c.gameObject.activeInHierarchy);
                c.gameObject.m_Components.Remove(c);
            }
            obj.m_Destroyed = true;
        }

        static void DestroyComponent(Component c, bool active)
        {
            if (c is Behaviour b && b.m_Awoken)
            {
                if (active) Invoke(b, "OnDisable");
                Invoke(b, "OnDestroy");
            }
            c.m_Destroyed = true;
        }

        internal static Object FindObjectOfType(Type type)
        {
            foreach (GameObject go in s_Objects)
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.m_Components)
                {
                    if (type.IsInstanceOfType(c) && !c.m_Destroyed) return c;
                }
            }
            return null;
        }

        internal static GameObject Find(string path)
        {
            bool fromRoot = path.StartsWith("/");
            string[] parts = path.Trim('/').Split('/');
            foreach (GameObject go in s_Objects)
            {
                if (go.name != parts[0] || !go.activeInHierarchy || (fromRoot && go.transform.parent != null)) continue;
                GameObject found = go;
                for (int i = 1; i < parts.Length && found != null; i++)
                {
                    GameObject next = null;
                    foreach (Transform child in found.transform)
                    {
                        if (child.gameObject.name == parts[i] && child.gameObject.activeInHierarchy)
                        {
                            next = child.gameObject;
                            break;
                        }
                    }
                    found = next;
                }
                if (found != null) return found;
            }
            return null;
        }

        // Sends one engine message: the parameterless method of that name, at any access level.
        internal static void Invoke(Component c, string message)
        {
            Type type = c.GetType();
            if (!s_Methods.TryGetValue((type, message), out MethodInfo method))
            {
                for (Type t = type; t != null && method == null; t = t.BaseType)
                {
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                }
                s_Methods[(type, message)] = method;
            }
            if (method == null) return;
            try
            {
                Run(() => method.Invoke(c, null));
            }
            catch (TargetInvocationException run)
            {
                // As in Unity, an exception in one script is logged and the loop goes on.
                Exception e = run.InnerException;
                Debug.Log(type.Name + "." + message + ": " + e);
                ExceptionThrown?.Invoke(e);
            }
        }

        // Runs script code with the main thread's SynchronizationContext current.
        static void Run(Action script)
        {
            SynchronizationContext host = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(s_MainThread);
            try
            {
                script();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(host);
            }
        }

        // Raised for each exception a script throws, so a host or test can see it.
        public static event Action<Exception> ExceptionThrown;
    }
}
