// Stand-in for the Unity engine's built-in components and assets (Camera, Canvas, renderers, audio,
// animation, physics, meshes, Resources) and its attributes. Rendering, sound and physics do nothing
// here: each keeps the values the scripts set, so the host and the tests can read them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float orthographicSize { get; set; } = 5f;

        /// <summary>The active, enabled camera tagged MainCamera.</summary>
        public static Camera main => FrameLoop.objects.Where(o => o.activeInHierarchy && o.tag == "MainCamera")
            .Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);
    }

    public class Canvas : Behaviour { }

    public class Sprite : Object { }

    public class Material : Object { }

    public class AudioClip : Object
    {
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            // Only the name is kept here; the length, channels, frequency and stream arguments are
            // ignored, unlike Unity's clip, which reports them.
            return new AudioClip { name = name };
        }
    }

    public class AudioSource : Behaviour
    {
        /// <summary>
        /// No sound plays here; Unity's PlayOneShot plays the clip once on this source.
        /// </summary>
        public void PlayOneShot(AudioClip clip) { }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        /// <summary>
        /// Any parameter name is stored and read back here; Unity's Animator only has the
        /// parameters its controller defines.
        /// </summary>
        public void SetBool(string name, bool value) { bools[name] = value; }
        public bool GetBool(string name) { return bools.TryGetValue(name, out bool value) && value; }
    }

    public class Renderer : Component
    {
        public Material material { get; set; }
    }

    public class LineRenderer : Renderer
    {
        Vector3[] positions = new Vector3[0];
        public float startWidth { get; set; }
        public float endWidth { get; set; }

        public int positionCount
        {
            get { return positions.Length; }
            set { Array.Resize(ref positions, value); }
        }

        public void SetPositions(Vector3[] newPositions) { Array.Copy(newPositions, positions, Math.Min(newPositions.Length, positions.Length)); }
        public Vector3 GetPosition(int index) { return positions[index]; }
    }

    public class MeshRenderer : Renderer { }

    public class MeshFilter : Component
    {
        public Mesh mesh { get; set; }
    }

    /// <summary>As in Unity, an array is copied when it is set and when it is read.</summary>
    public class Mesh : Object
    {
        Vector3[] vertexArray = new Vector3[0];
        int[] triangleArray = new int[0];
        Vector2[] uvArray = new Vector2[0];
        Vector4[] tangentArray = new Vector4[0];
        public Vector3[] vertices { get { return (Vector3[])vertexArray.Clone(); } set { vertexArray = (Vector3[])value.Clone(); } }
        public int[] triangles { get { return (int[])triangleArray.Clone(); } set { triangleArray = (int[])value.Clone(); } }
        public Vector2[] uv { get { return (Vector2[])uvArray.Clone(); } set { uvArray = (Vector2[])value.Clone(); } }
        public Vector4[] tangents { get { return (Vector4[])tangentArray.Clone(); } set { tangentArray = (Vector4[])value.Clone(); } }
        /// <summary>
        /// Both recalculations do nothing here, so bounds and normals stay as they were; Unity
        /// computes them from the vertices and triangles.
        /// </summary>
        public void RecalculateBounds() { }
        public void RecalculateNormals() { }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class CharacterController : Collider { }

    public class WheelCollider : Collider { }

    public class WindZone : Component { }

    /// <summary>What the physics engine hands OnControllerColliderHit; the host reports the collisions.</summary>
    public class ControllerColliderHit
    {
        public ControllerColliderHit(GameObject gameObject) { this.gameObject = gameObject; }
        public GameObject gameObject { get; }
    }

    public static class Resources
    {
        /// <summary>No art ships with the scripts, so every path loads nothing.</summary>
        public static T Load<T>(string path) where T : Object { return null; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ContextMenu : Attribute
    {
        public ContextMenu(string itemName) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteAlways : Attribute { }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public Type m_Type0, m_Type1;
        public RequireComponent(Type requiredComponent, Type requiredComponent2 = null)
        {
            m_Type0 = requiredComponent;
            m_Type1 = requiredComponent2;
        }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute { }
}

namespace UnityEngine.AI
{
    public enum NavMeshPathStatus { PathComplete, PathPartial, PathInvalid }

    public sealed class NavMeshPath
    {
        public Vector3[] corners { get; internal set; } = new Vector3[0];
        public NavMeshPathStatus status { get; internal set; } = NavMeshPathStatus.PathInvalid;
    }

    public static class NavMesh
    {
        public const int AllAreas = -1;

        /// <summary>No navigation mesh here: the path is the straight line, complete.</summary>
        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
        {
            // Unity searches the baked navigation mesh and can return false or a partial path;
            // here every call succeeds, with just the two end points as corners.
            path.corners = new[] { sourcePosition, targetPosition };
            path.status = NavMeshPathStatus.PathComplete;
            return true;
        }
    }
}

namespace UnityEngine.Video
{
    public class VideoPlayer : Behaviour { }

    public class VideoClip : Object { }
}

namespace UnityEngine.UIElements
{
    public class StyleSheet : ScriptableObject { }

    public class ThemeStyleSheet : StyleSheet { }

    public class PanelTextSettings : ScriptableObject { }

    public class VectorImage : ScriptableObject { }

    public class VisualTreeAsset : ScriptableObject { }
}
