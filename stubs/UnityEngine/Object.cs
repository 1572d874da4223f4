// Stand-in for the Unity engine, not Unity itself: objects, components and behaviours, with only
// the members the game's scripts call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public string name { get; set; }

        // False for null and for a destroyed object, as Unity's null check is.
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null) && !exists.IsDestroyed();
        }

        internal virtual bool IsDestroyed()
        {
            return destroyed;
        }

        // Clones a GameObject with its children and components. References inside the clone that
        // point at parts of the original are pointed at the clone's own parts.
        public static T Instantiate<T>(T original) where T : Object
        {
            var map = new Dictionary<Object, Object>();
            GameObject source = original as GameObject ?? ((Component)(Object)original).gameObject;
            source.Clone(map).name = source.name + "(Clone)";
            foreach (Component copy in map.Values.OfType<Component>())
            {
                for (Type type = copy.GetType(); type != typeof(Component); type = type.BaseType)
                {
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (field.GetValue(copy) is Object part && map.TryGetValue(part, out Object own))
                            field.SetValue(copy, own);
                    }
                }
            }
            return (T)map[original];
        }

        internal Object Copy()
        {
            return (Object)MemberwiseClone();
        }

        // Takes effect at the end of the frame.
        public static void Destroy(Object obj)
        {
            Engine.destroyQueue.Add(obj);
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (GameObject gameObject in Engine.objects.Where(g => g.activeInHierarchy))
            {
                foreach (Component component in gameObject.components)
                {
                    if (component is T found && (!(component is Behaviour behaviour) || behaviour.enabled))
                        return found;
                }
            }
            return null;
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            Engine.objects.Add(this);
        }

        public Transform transform { get; private set; }

        public bool activeSelf
        {
            get { return active; }
        }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            active = value;
        }

        /// <summary>
        /// Only a whole name matches here, unlike Unity's GameObject.Find, which also takes a path
        /// with '/' and searches down the hierarchy.
        /// </summary>
        public static GameObject Find(string name)
        {
            return Engine.objects.FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType, true);
            component.gameObject = this;
            if (component is Transform added)
            {
                // A RectTransform takes the place of the plain Transform, with its parent and children.
                if (transform != null)
                {
                    added.SetParent(transform.parent);
                    transform.SetParent(null);
                    foreach (Transform child in transform.children.ToList())
                        child.SetParent(added);
                    components.Remove(transform);
                }
                transform = added;
            }
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public Component GetComponent(Type type)
        {
            return components.FirstOrDefault(type.IsInstanceOfType);
        }

        public T[] GetComponents<T>()
        {
            return components.OfType<T>().ToArray();
        }

        internal GameObject Clone(Dictionary<Object, Object> map)
        {
            var clone = new GameObject(name);
            clone.components.Clear();
            clone.active = active;
            map[this] = clone;
            foreach (Component component in components)
            {
                var copy = (Component)component.Copy();
                copy.gameObject = clone;
                if (copy is Transform copyTransform)
                {
                    copyTransform.parent = null;
                    copyTransform.children = new List<Transform>();
                    clone.transform = copyTransform;
                }
                clone.components.Add(copy);
                map[component] = copy;
            }
            foreach (Transform child in transform.children)
                child.gameObject.Clone(map).transform.SetParent(clone.transform);
            return clone;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        internal override bool IsDestroyed()
        {
            return destroyed || gameObject.destroyed;
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public Component GetComponent(Type type)
        {
            return gameObject.GetComponent(type);
        }
    }

    public class Transform : Component
    {
        internal List<Transform> children = new List<Transform>();

        public Transform parent { get; internal set; }

        public int childCount
        {
            get { return children.Count; }
        }

        public void SetParent(Transform parent)
        {
            if (this.parent != null)
                this.parent.children.Remove(this);
            this.parent = parent;
            if (parent != null)
                parent.children.Add(this);
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Engine.StartCoroutine(this, routine);
        }

        public Coroutine StartCoroutine(string methodName)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return StartCoroutine((IEnumerator)method.Invoke(this, null));
        }

        public static void print(object message)
        {
            Debug.Log(message);
        }
    }
}
