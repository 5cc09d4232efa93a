// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component, Behaviour,
// MonoBehaviour, Transform, RectTransform). Destroyed objects compare equal to null, as in Unity.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        string objectName = "";

        public virtual string name { get { return objectName; } set { objectName = value; } }

        static bool IsNull(Object o) { return (object)o == null || o.destroyed; }
        public static implicit operator bool(Object o) { return !IsNull(o); }
        public static bool operator ==(Object a, Object b) { return IsNull(a) || IsNull(b) ? IsNull(a) && IsNull(b) : ReferenceEquals(a, b); }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public override string ToString() { return name; }

        public static T Instantiate<T>(T original) where T : Object { return (T)FrameLoop.Copy(original, null); }
        public static T Instantiate<T>(T original, Transform parent) where T : Object { return (T)FrameLoop.Copy(original, parent); }
        public static void Destroy(Object obj, float t = 0f) { FrameLoop.Destroy(obj, t); }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool active = true;

        public string tag { get; set; } = "Untagged";
        public Transform transform { get; private set; }

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            transform = (Transform)AddComponent(components.Contains(typeof(RectTransform)) ? typeof(RectTransform) : typeof(Transform));
            FrameLoop.objects.Add(this);
            foreach (Type type in components.Where(t => !typeof(Transform).IsAssignableFrom(t)))
            {
                AddComponent(type);
            }
        }

        public bool activeSelf => active;
        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (active == value || destroyed) return;
            bool was = activeInHierarchy;
            active = value;
            if (was != activeInHierarchy) FrameLoop.ActivationChanged(this);
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                foreach (Type t in new[] { required.m_Type0, required.m_Type1 })
                {
                    if (t != null && GetComponent(t) == null) AddComponent(t);
                }
            }
            Component component = (Component)Activator.CreateInstance(type, true);
            component.gameObject = this;
            components.Add(component);
            FrameLoop.Added(component);
            return component;
        }

        public Component GetComponent(Type type) { return components.FirstOrDefault(type.IsInstanceOfType); }
        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        /// <summary>The object itself first, then its children depth first, inactive ones too.</summary>
        public T GetComponentInChildren<T>()
        {
            // Unity's parameterless GetComponentInChildren and GetComponentInParent return only
            // components on active objects, but this stub's searches, here and in
            // GetComponentInParent below, also return components on inactive ones.
            T found = GetComponent<T>();
            if (found != null) return found;
            foreach (Transform child in transform.children)
            {
                found = child.gameObject.GetComponentInChildren<T>();
                if (found != null) return found;
            }
            return default(T);
        }

        public T GetComponentInParent<T>()
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                T found = t.gameObject.GetComponent<T>();
                if (found != null) return found;
            }
            return default(T);
        }

        /// <summary>Calls the named method on every component of this object that has it.</summary>
        public void SendMessage(string methodName, object value)
        {
            foreach (Component component in components.ToArray())
            {
                FrameLoop.Call(component, methodName, value);
            }
        }

        /// <summary>An active object by name, or by a path of names "A/B" down its parents; of several, the one made last.</summary>
        public static GameObject Find(string name)
        {
            string[] path = name.Split('/');
            return FrameLoop.objects.LastOrDefault(o => o.activeInHierarchy && Matches(o.transform, path, path.Length - 1));
        }

        static bool Matches(Transform t, string[] path, int i)
        {
            if (t == null || t.name != path[i]) return false;
            return i == 0 || Matches(t.parent, path, i - 1);
        }

        /// <summary>Where several active objects carry the tag, the one made last (the popup opened last).</summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            // A tag that is not defined gives null in this stub, unlike Unity, which throws.
            return FrameLoop.objects.LastOrDefault(o => o.activeInHierarchy && o.tag == tag);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
        public bool TryGetComponent<T>(out T component) { return gameObject.TryGetComponent(out component); }
        public T GetComponentInChildren<T>() { return gameObject.GetComponentInChildren<T>(); }
        public T GetComponentInParent<T>() { return gameObject.GetComponentInParent<T>(); }
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// This is a plain flag, so setting it calls no OnEnable or OnDisable, whereas Unity calls
        /// them when a behaviour on an active object changes state.
        /// </summary>
        public bool enabled { get; set; } = true;
        public bool isActiveAndEnabled => enabled && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        public Coroutine StartCoroutine(IEnumerator routine) { return FrameLoop.StartCoroutine(this, routine); }

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            FrameLoop.invokes.Add(new FrameLoop.Invocation { owner = this, method = methodName, next = Time.time + time, rate = repeatRate });
        }

        public static void print(object message) { Debug.Log(message); }
    }

    public class Transform : Component
    {
        Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;

        public Vector3 position
        {
            // No scale is kept, so world position ignores the parent's scale, whereas Unity also
            // multiplies the local position by the parent's scale.
            get { return parentTransform == null ? localPosition : parentTransform.position + parentTransform.rotation * localPosition; }
            set { localPosition = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * (value - parentTransform.position); }
        }

        public Quaternion rotation
        {
            get { return parentTransform == null ? localRotation : parentTransform.rotation * localRotation; }
            set { localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value; }
        }

        public Transform parent { get { return parentTransform; } set { SetParent(value); } }
        public int childCount => children.Count;
        public Transform GetChild(int index) { return children[index]; }

        public void SetParent(Transform newParent, bool worldPositionStays = true)
        {
            Vector3 oldPosition = position;
            Quaternion oldRotation = rotation;
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
            if (worldPositionStays)
            {
                position = oldPosition;
                rotation = oldRotation;
            }
        }

        public void LookAt(Transform target) { LookAt(target.position); }

        public void LookAt(Vector3 worldPosition)
        {
            Vector3 forward = worldPosition - position;
            if (forward != Vector3.zero) rotation = Quaternion.LookRotation(forward);
        }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            localRotation = localRotation * Quaternion.Euler(xAngle, yAngle, zAngle);
        }
    }

    public class RectTransform : Transform { }

    public class ScriptableObject : Object { }
}
