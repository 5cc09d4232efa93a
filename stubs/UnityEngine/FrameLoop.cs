// Stand-in for the Unity engine's player loop: scene loading, the lifecycle messages (Awake, Start,
// Update, OnDestroy, found by reflection whatever their access), coroutines, InvokeRepeating,
// Instantiate's copies and Destroy. Game time advances by a fixed step, driven by the host or a test.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class FrameLoop
    {
        /// <summary>Game seconds per frame.</summary>
        public const float step = 0.02f;
        public static int frameCount { get; private set; }
        internal static float time => frameCount * step;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Invocation> invokes = new List<Invocation>();
        static readonly List<Coroutine> routines = new List<Coroutine>();
        static readonly List<KeyValuePair<Object, float>> doomed = new List<KeyValuePair<Object, float>>();
        internal static readonly HashSet<KeyCode> keys = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();
        internal static string pendingScene;
        static int building;

        internal class Invocation
        {
            public MonoBehaviour owner;
            public string method;
            public float next, rate;
        }

        /// <summary>Holds the keys down for the next frame only.</summary>
        public static void Press(params KeyCode[] keyCodes) { pressed.UnionWith(keyCodes); }

        public static void Run(float seconds)
        {
            for (int n = (int)Math.Ceiling(seconds / step - 1e-3); n > 0; n--) Step();
        }

        /// <summary>
        /// Each Step sends only Start and Update, then runs repeating invokes, coroutines and due
        /// destroys, in that order; Unity's player loop also sends messages such as FixedUpdate and
        /// LateUpdate, which this loop never calls.
        /// </summary>
        public static void Step()
        {
            frameCount++;
            keys.Clear();
            keys.UnionWith(pressed);
            pressed.Clear();
            if (pendingScene != null) LoadScene();

            foreach (MonoBehaviour mb in Live())
            {
                if (!mb.awoken || mb.started || !mb.isActiveAndEnabled || mb.destroyed) continue;
                mb.started = true;
                if (Call(mb, "Start") is IEnumerator routine) mb.StartCoroutine(routine);
            }
            foreach (MonoBehaviour mb in Live())
            {
                if (mb.started && mb.isActiveAndEnabled && !mb.destroyed) Call(mb, "Update");
            }
            foreach (Invocation invocation in invokes.ToArray())
            {
                if (invocation.owner.destroyed) invokes.Remove(invocation);
                else if (time >= invocation.next - 1e-4f)
                {
                    invocation.next = time + invocation.rate;
                    Call(invocation.owner, invocation.method);
                }
            }
            Resume(false);
            Resume(true);
            foreach (KeyValuePair<Object, float> entry in doomed.Where(d => time >= d.Value - 1e-4f).ToArray())
            {
                doomed.Remove(entry);
                DestroyNow(entry.Key);
            }
        }

        static IEnumerable<MonoBehaviour> Live()
        {
            return objects.ToArray().SelectMany(o => o.components.OfType<MonoBehaviour>().ToArray());
        }

        static void LoadScene()
        {
            string name = pendingScene;
            pendingScene = null;
            foreach (GameObject o in objects.Where(o => o.transform.parent == null).ToArray()) DestroyNow(o);
            invokes.Clear();
            routines.Clear();
            doomed.Clear();
            building++;
            // A name missing from scenes throws KeyNotFoundException out of Step here, whereas
            // Unity logs an error and loads nothing.
            SceneManagement.SceneManager.scenes[name]();
            building--;
            foreach (GameObject o in objects.ToArray()) AwakeTree(o);
        }

        internal static void Added(Component component)
        {
            // Unity's serializer gives a script's saved fields values: empty lists and strings, not null.
            foreach (FieldInfo field in SerializedFields(component.GetType()).Where(f => f.DeclaringType.Assembly != typeof(FrameLoop).Assembly))
            {
                if (field.GetValue(component) != null) continue;
                if (field.FieldType == typeof(string)) field.SetValue(component, "");
                else if (field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(List<>)) field.SetValue(component, Activator.CreateInstance(field.FieldType));
            }
            if (component is MonoBehaviour mb && building == 0 && component.gameObject.activeInHierarchy) Awake(mb);
        }

        static void Awake(MonoBehaviour mb)
        {
            if (mb.awoken || mb.destroyed) return;
            mb.awoken = true;
            Call(mb, "Awake");
        }

        static void AwakeTree(GameObject o)
        {
            if (!o.activeInHierarchy || o.destroyed) return;
            foreach (MonoBehaviour mb in o.components.OfType<MonoBehaviour>().ToArray()) Awake(mb);
            foreach (Transform child in o.transform.children.ToArray()) AwakeTree(child.gameObject);
        }

        internal static void ActivationChanged(GameObject o)
        {
            if (o.activeInHierarchy)
            {
                if (building == 0) AwakeTree(o);
            }
            else
            {
                routines.RemoveAll(r => !r.owner.gameObject.activeInHierarchy);
            }
        }

        static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();

        /// <summary>Calls a method by name, private or inherited, if the object has one.</summary>
        internal static object Call(object target, string name, params object[] args)
        {
            Type type = target.GetType();
            string key = type.FullName + "." + name + "/" + args.Length;
            if (!methods.TryGetValue(key, out MethodInfo method))
            {
                for (Type t = type; t != null && method == null; t = t.BaseType)
                {
                    method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length);
                }
                methods[key] = method;
            }
            if (method == null) return null;
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
                return null;
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine { owner = owner, routine = routine };
            if (Advance(coroutine)) routines.Add(coroutine);
            return coroutine;
        }

        static bool Advance(Coroutine c)
        {
            bool more;
            try
            {
                more = c.routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                more = false;
            }
            if (!more) return false;
            object current = c.routine.Current;
            c.frame = frameCount;
            c.endOfFrame = current is WaitForEndOfFrame;
            // Only WaitForSeconds and WaitForEndOfFrame are told apart here; any other yielded
            // value, a Coroutine included, resumes on the next frame, while Unity waits for a
            // yielded Coroutine to finish.
            c.until = current is WaitForSeconds wait ? time + wait.seconds : 0f;
            return true;
        }

        static void Resume(bool endOfFrame)
        {
            foreach (Coroutine c in routines.ToArray())
            {
                if (!routines.Contains(c) || c.endOfFrame != endOfFrame) continue;
                if (c.owner.destroyed || !c.owner.gameObject.activeInHierarchy) routines.Remove(c);
                else if ((endOfFrame || c.frame < frameCount) && time >= c.until - 1e-4f && !Advance(c)) routines.Remove(c);
            }
        }

        internal static void Destroy(Object obj, float delay)
        {
            if ((object)obj != null) doomed.Add(new KeyValuePair<Object, float>(obj, time + delay));
        }

        static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            if (obj is GameObject o)
            {
                foreach (Transform child in o.transform.children.ToArray()) DestroyNow(child.gameObject);
                foreach (Component c in o.components.ToArray()) DestroyNow(c);
                o.transform.parent?.children.Remove(o.transform);
                objects.Remove(o);
                o.destroyed = true;
            }
            else if (obj is Component c)
            {
                if (c is MonoBehaviour mb && mb.awoken) Call(mb, "OnDestroy");
                c.gameObject.components.Remove(c);
                c.destroyed = true;
            }
            else
            {
                obj.destroyed = true;
            }
        }

        /// <summary>Instantiate: copies the hierarchy and points references into it at the copies.</summary>
        internal static Object Copy(Object original, Transform parent)
        {
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            building++;
            GameObject copy = Clone(source, parent, map);
            foreach (KeyValuePair<Object, Object> pair in map.Where(p => p.Key is Component && !(p.Key is Transform)).ToArray())
            {
                CopyFields(pair.Key, pair.Value, map);
            }
            building--;
            copy.name = source.name + "(Clone)";
            if (building == 0) AwakeTree(copy);
            return map[original];
        }

        static GameObject Clone(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            GameObject copy = source.transform is RectTransform ? new GameObject(source.name, typeof(RectTransform)) : new GameObject(source.name);
            copy.tag = source.tag;
            copy.active = source.active;
            copy.transform.SetParent(parent, false);
            // Only local position and rotation are copied here; Unity's Instantiate also keeps the
            // original's local scale.
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (Component component in source.components.Where(c => !(c is Transform)))
            {
                Component added = (Component)Activator.CreateInstance(component.GetType(), true);
                added.gameObject = copy;
                copy.components.Add(added);
                map[component] = added;
            }
            foreach (Transform child in source.transform.children) Clone(child.gameObject, copy.transform, map);
            return copy;
        }

        static void CopyFields(Object source, Object copy, Dictionary<Object, Object> map)
        {
            if (source is Behaviour b) ((Behaviour)copy).enabled = b.enabled;
            foreach (FieldInfo field in SerializedFields(source.GetType())) field.SetValue(copy, CopyValue(field.GetValue(source), map));
        }

        /// <summary>The fields Unity saves with a component, from its own type down to Component's.</summary>
        static IEnumerable<FieldInfo> SerializedFields(Type type)
        {
            for (Type t = type; t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (Serialized(field)) yield return field;
                }
            }
        }

        /// <summary>What Unity saves with a script: its public and [SerializeField] fields (all of an engine type's).</summary>
        static bool Serialized(FieldInfo field)
        {
            if (field.IsNotSerialized) return false;
            return field.DeclaringType.Assembly == typeof(FrameLoop).Assembly || field.IsPublic || field.IsDefined(typeof(SerializeField), false);
        }

        static object CopyValue(object value, Dictionary<Object, Object> map)
        {
            if (value is Object o) return map.TryGetValue(o, out Object mapped) ? mapped : o;
            if (value is Events.UnityEventBase unityEvent) return unityEvent.Copy(v => CopyValue(v, map));
            if (value is Array array)
            {
                Array copy = (Array)array.Clone();
                for (int i = 0; i < copy.Length; i++) copy.SetValue(CopyValue(array.GetValue(i), map), i);
                return copy;
            }
            if (value is IList list && value.GetType().IsGenericType)
            {
                IList copy = (IList)Activator.CreateInstance(value.GetType());
                foreach (object item in list) copy.Add(CopyValue(item, map));
                return copy;
            }
            return value;
        }
    }

    public sealed class Coroutine
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal int frame;
        internal bool endOfFrame;
        internal float until;
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame { }

    public static class Time
    {
        public static float time => FrameLoop.time;
        /// <summary>
        /// Every frame lasts exactly step seconds here, so deltaTime is always 0.02; in Unity it is
        /// the measured length of the last frame.
        /// </summary>
        public static float deltaTime => FrameLoop.step;
    }

    /// <summary>
    /// Only three key codes are defined here, with Unity's numbers; Unity's KeyCode has many more.
    /// </summary>
    public enum KeyCode { None = 0, Tab = 9, LeftShift = 304 }

    public static class Input
    {
        public static bool GetKey(KeyCode key) { return FrameLoop.keys.Contains(key); }
        /// <summary>
        /// Here GetKeyDown is true on every frame the key is held, the same as GetKey, while in
        /// Unity it is true only on the frame the key went down; because Press holds keys for one
        /// frame, the two agree for keys pressed that way.
        /// </summary>
        public static bool GetKeyDown(KeyCode key) { return FrameLoop.keys.Contains(key); }
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        public static event LogCallback logMessageReceived;

        internal static void Log(string message, string stackTrace, LogType type)
        {
            if (logMessageReceived != null) logMessageReceived(message, stackTrace, type);
            else Console.WriteLine(type + ": " + message);
        }
    }

    public static class Debug
    {
        public static void Log(object message) { Application.Log(message?.ToString() ?? "Null", "", LogType.Log); }
        public static void LogException(Exception exception) { Application.Log(exception.GetType().Name + ": " + exception.Message, exception.StackTrace, LogType.Exception); }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>The scenes, built in code by the host (no scene files here).</summary>
        public static readonly System.Collections.Generic.Dictionary<string, System.Action> scenes = new System.Collections.Generic.Dictionary<string, System.Action>();

        /// <summary>Loads at the start of the next frame, as Unity does.</summary>
        public static void LoadScene(string sceneName) { FrameLoop.pendingScene = sceneName; }
    }
}
