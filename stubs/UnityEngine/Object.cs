// Stand-in for the Unity engine's object model: UnityEngine.Object, GameObject, Component,
// Behaviour, MonoBehaviour and Transform. Objects live in one scene kept by EngineLoop; nothing is
// drawn. The engine's messages (Awake, OnEnable, Start, Update, ...) are sent by EngineLoop.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        internal bool m_Destroyed;

        public virtual string name { get; set; }

        static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || o.m_Destroyed;
        }

        // As in Unity, a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a)) return IsNull(b);
            return !IsNull(b) && ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other == null && IsNull(this);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static Object FindObjectOfType(Type type)
        {
            return EngineLoop.FindObjectOfType(type);
        }

        // One scene is ever loaded here, so nothing is unloaded either.
        public static void DontDestroyOnLoad(Object target)
        {
        }

        public static void DestroyImmediate(Object obj)
        {
            EngineLoop.Destroy(obj);
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        bool m_ActiveSelf = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            m_Components.Add(transform);
            EngineLoop.Register(this);
        }

        public Transform transform { get; }

        public GameObject gameObject => this;

        public bool activeSelf => m_ActiveSelf;

        public bool activeInHierarchy => m_ActiveSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        // The Unity 4 property: sets the object's own active flag.
        public bool active
        {
            set { SetActive(value); }
        }

        // As in Unity, only the main thread may call it.
        public void SetActive(bool value)
        {
            if (Environment.CurrentManagedThreadId != EngineLoop.MainThreadId) throw new InvalidOperationException("SetActive can only be called from the main thread.");
            if (value == m_ActiveSelf) return;
            bool was = activeInHierarchy;
            m_ActiveSelf = value;
            if (was != activeInHierarchy) EngineLoop.ActivationChanged(this, !was);
        }

        public T GetComponent<T>()
        {
            foreach (Component c in m_Components)
            {
                if (c is T t && !c.m_Destroyed) return t;
            }
            return default(T);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            Component c = (Component)Activator.CreateInstance(componentType);
            c.gameObject = this;
            m_Components.Add(c);
            EngineLoop.Added(c);
            return c;
        }

        // Calls the named method on every MonoBehaviour of this object that has it, as the engine does;
        // an inactive object receives nothing.
        public void SendMessage(string methodName)
        {
            if (!activeInHierarchy) return;
            foreach (Component c in m_Components.ToArray())
            {
                if (c is MonoBehaviour) EngineLoop.Invoke(c, methodName);
            }
        }

        // Finds an active object by name, or by a "parent/child" path ("/root/child" from the root).
        public static GameObject Find(string name)
        {
            return EngineLoop.Find(name);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        internal bool m_Awoken;
        internal bool m_Started;
    }

    public class MonoBehaviour : Behaviour
    {
        public bool useGUILayout { get; set; } = true;
    }

    public class Transform : Component, IEnumerable
    {
        readonly List<Transform> m_Children = new List<Transform>();
        Transform m_Parent;

        public Vector3 position { get; set; }

        // No rotation is kept here, so forward is a plain stored direction.
        public Vector3 forward { get; set; } = new Vector3(0, 0, 1);

        public Transform parent
        {
            get { return m_Parent; }
            set
            {
                if (m_Parent != null) m_Parent.m_Children.Remove(this);
                m_Parent = value;
                if (value != null) value.m_Children.Add(this);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return m_Children.ToArray().GetEnumerator();
        }
    }
}
