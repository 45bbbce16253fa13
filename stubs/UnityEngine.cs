// Stand-in for the UnityEngine core module (objects, components, transforms, life cycle, time, input,
// player prefs, plain 2D physics, renderers kept as state). Own code written from what the game's
// scripts and the example call; it draws nothing. Host is the engine's side that the example drives:
// scenes, frames and keys.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) => listeners.Add(call);
        public void Invoke() { foreach (var l in listeners.ToArray()) l(); }
    }

    public class UnityEvent<T0>
    {
        readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) => listeners.Add(call);
        public void Invoke(T0 arg0) { foreach (var l in listeners.ToArray()) l(arg0); }
    }
}

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }

    public enum KeyCode { Space, Escape }

    public enum ParticleSystemStopBehavior { StopEmitting }

    // ---------------------------------------------------------------- values

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
        public static Vector2 up => new Vector2(0, 1);
        internal float magnitude => MathF.Sqrt(x * x + y * y);
        public static float Distance(Vector2 a, Vector2 b) => (a - b).magnitude;
        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.x - b.x, a.y - b.y);
        public static Vector2 operator *(Vector2 a, float d) => new Vector2(a.x * d, a.y * d);
        public static Vector2 operator /(Vector2 a, float d) => new Vector2(a.x / d, a.y / d);
        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0);
        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        internal static Vector3 one => new Vector3(1, 1, 1);
        public static Vector3 up => new Vector3(0, 1, 0);
        public static Vector3 right => new Vector3(1, 0, 0);
        internal static Vector3 Scale(Vector3 a, Vector3 b) => new Vector3(a.x * b.x, a.y * b.y, a.z * b.z);
        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);
    }

    public struct Quaternion
    {
        public float x, y, z, w;
        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public static Quaternion identity => new Quaternion(0, 0, 0, 1);

        /// <summary>Rotation by z degrees around z, then x around x, then y around y, as Unity orders them.</summary>
        public static Quaternion Euler(float x, float y, float z)
        {
            Quaternion Axis(float deg, float ax, float ay, float az)
            {
                float h = deg * Mathf.Deg2Rad / 2, s = MathF.Sin(h);
                return new Quaternion(ax * s, ay * s, az * s, MathF.Cos(h));
            }
            return Axis(y, 0, 1, 0) * Axis(x, 1, 0, 0) * Axis(z, 0, 0, 1);
        }

        internal Quaternion Inverse() => new Quaternion(-x, -y, -z, w);

        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
            a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
            a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
            a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
            a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

        public static Vector3 operator *(Quaternion q, Vector3 v)
        {
            var r = q * new Quaternion(v.x, v.y, v.z, 0) * q.Inverse();
            return new Vector3(r.x, r.y, r.z);
        }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b) : this(r, g, b, 1f) { }
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color white => new Color(1, 1, 1);
        public static Color red => new Color(1, 0, 0);
        public static Color green => new Color(0, 1, 0);
        public static Color blue => new Color(0, 0, 1);
    }

    public static class Mathf
    {
        public const float Rad2Deg = 180f / MathF.PI;
        internal const float Deg2Rad = MathF.PI / 180f;
        public static float Atan2(float y, float x) => MathF.Atan2(y, x);
        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
    }

    public static class Random
    {
        static System.Random generator = new System.Random();
        /// <summary>
        /// Draws from System.Random, so a seed passed to InitState gives other numbers than Unity's
        /// generator gives for the same seed.
        /// </summary>
        public static void InitState(int seed) => generator = new System.Random(seed);
        public static float value => (float)generator.NextDouble();
        /// <summary>The maximum is excluded.</summary>
        public static int Range(int minInclusive, int maxExclusive) =>
            maxExclusive <= minInclusive ? minInclusive : generator.Next(minInclusive, maxExclusive);
    }

    public static class Time
    {
        /// <summary>
        /// Each frame counts as exactly 1/60 s before scaling, whereas Unity measures how long the
        /// last frame took.
        /// </summary>
        internal const float FrameDelta = 1f / 60f;
        internal const float FixedDelta = 0.02f;
        internal static bool inFixedStep;
        internal static float time;
        internal static float frameDeltaTime;
        public static float timeScale { get; set; } = 1f;
        /// <summary>The scaled frame time, or the fixed step inside FixedUpdate.</summary>
        public static float deltaTime => inFixedStep ? FixedDelta : frameDeltaTime;
        /// <summary>Unscaled time that the host's frames have run, paused or not.</summary>
        public static float realtimeSinceStartup { get; internal set; }
    }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> pressedThisFrame = new HashSet<KeyCode>();
        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => pressedThisFrame.Contains(key);
    }

    /// <summary>Kept in memory; a missing key reads as "", 0 or 0f.</summary>
    public static class PlayerPrefs
    {
        /// <summary>
        /// Values live only in this process and Host.Boot clears them; Unity saves PlayerPrefs so
        /// they last between runs.
        /// </summary>
        internal static readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public static void SetString(string key, string value) => values[key] = value;
        public static void SetInt(string key, int value) => values[key] = value;
        public static void SetFloat(string key, float value) => values[key] = value;
        public static string GetString(string key) => values.TryGetValue(key, out var v) && v is string s ? s : "";
        public static int GetInt(string key) => values.TryGetValue(key, out var v) && v is int i ? i : 0;
        public static float GetFloat(string key) => values.TryGetValue(key, out var v) && v is float f ? f : 0f;
    }

    public static class Application
    {
        public static string persistentDataPath => Host.DataPath;
        public static void Quit() => Host.quitRequested = true;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.WriteLine("Error: " + message);
        // Nothing is drawn.
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
    }

    public static class Resources
    {
        /// <summary>The project has no Resources folder here, so nothing is found.</summary>
        public static T Load<T>(string path) where T : Object => null;
    }

    public static class Screen
    {
        /// <summary>
        /// A fixed 1920 by 1080, whereas Unity reports the size of the actual window.
        /// </summary>
        public static int width { get; } = 1920;
        public static int height { get; } = 1080;
    }

    /// <summary>Layer names, as the project's settings give them: Default, and those the host names.</summary>
    public static class LayerMask
    {
        internal static readonly Dictionary<int, string> names = new Dictionary<int, string> { [0] = "Default" };
        public static string LayerToName(int layer) => names.TryGetValue(layer, out var name) ? name : "";
    }

    // ---------------------------------------------------------------- objects

    public class Object
    {
        static int count;
        internal readonly int id = ++count;
        internal bool destroyed;
        string objectName = "";

        public virtual string name { get => objectName; set => objectName = value; }

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;
        public static bool operator ==(Object a, Object b) => IsNull(a) ? IsNull(b) : !IsNull(b) && ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => !IsNull(o);
        public override bool Equals(object other) => ReferenceEquals(this, other);
        public override int GetHashCode() => base.GetHashCode();
        public override string ToString() => name;

        /// <summary>Takes effect at the end of the frame.</summary>
        public static void Destroy(Object obj)
        {
            if (!IsNull(obj) && !Host.pendingDestroy.Contains(obj)) Host.pendingDestroy.Add(obj);
        }

        /// <summary>
        /// The flag is ignored and the object goes at once; Unity refuses to destroy an asset
        /// unless allowDestroyingAssets is true.
        /// </summary>
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets = false) => Host.DestroyNow(obj);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object =>
            (T)Host.Clone(original, null, position, rotation);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object =>
            (T)Host.Clone(original, parent, position, rotation);
        public static T Instantiate<T>(T original, Transform parent) where T : Object =>
            (T)Host.Clone(original, parent, null, null);

        public static T FindObjectOfType<T>() where T : Object => Host.Live().OfType<T>().FirstOrDefault();
        public static T[] FindObjectsOfType<T>() where T : Object => Host.Live().OfType<T>().ToArray();
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool prefab;

        public GameObject() : this("New Game Object") { }

        /// <summary>A RectTransform among the types replaces the plain Transform, as for UI objects.</summary>
        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            bool rect = components.Contains(typeof(RectTransform));
            Attach(rect ? new RectTransform() : new Transform());
            Host.roots.Add(this);
            foreach (var type in components.Where(t => t != typeof(RectTransform))) AddComponent(type);
        }

        public Transform transform => (Transform)components[0];
        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }
        public bool CompareTag(string tag) => this.tag == tag;

        Component Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = Attach((Component)Activator.CreateInstance(type));
            if (Host.IsLive(this)) Host.Wake(component);
            return component;
        }

        public T GetComponent<T>() => components.Where(c => !c.destroyed).OfType<T>().FirstOrDefault();
        public Component GetComponent(Type type) => components.FirstOrDefault(c => !c.destroyed && type.IsInstanceOfType(c));
        public T[] GetComponents<T>() => components.Where(c => !c.destroyed).OfType<T>().ToArray();
        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>().FirstOrDefault();
        public T[] GetComponentsInChildren<T>() => Host.Hierarchy(this).SelectMany(g => g.GetComponents<T>()).ToArray();

        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parent)
            {
                var found = t.gameObject.GetComponent<T>();
                if (found != null) return found;
            }
            return default;
        }

        /// <summary>The first object of the running scene with that name.</summary>
        public static GameObject Find(string name) =>
            Host.Live().OfType<Transform>().Select(t => t.gameObject).FirstOrDefault(g => g.name == name);
    }

    public class Component : Object
    {
        internal bool awoken, enableCalled, started;

        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public string tag => gameObject.tag;
        public bool CompareTag(string tag) => gameObject.CompareTag(tag);
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();
        public T[] GetComponentsInChildren<T>() => gameObject.GetComponentsInChildren<T>();
    }

    public class Transform : Component, IEnumerable
    {
        [SerializeField] Vector3 m_LocalPosition;
        [SerializeField] Quaternion m_LocalRotation = Quaternion.identity;
        [SerializeField] Vector3 m_LocalScale = Vector3.one;
        Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get => m_LocalPosition; set => m_LocalPosition = value; }
        public Vector3 localScale { get => m_LocalScale; set => m_LocalScale = value; }

        public Vector3 position
        {
            get => parentTransform == null ? m_LocalPosition : parentTransform.TransformPoint(m_LocalPosition);
            set => m_LocalPosition = parentTransform == null ? value : parentTransform.InverseTransformPoint(value);
        }

        public Quaternion rotation
        {
            get => parentTransform == null ? m_LocalRotation : parentTransform.rotation * m_LocalRotation;
            set => m_LocalRotation = parentTransform == null ? value : parentTransform.rotation.Inverse() * value;
        }

        public Vector3 lossyScale => parentTransform == null ? m_LocalScale : Vector3.Scale(parentTransform.lossyScale, m_LocalScale);
        public Vector3 right => rotation * Vector3.right;

        internal Vector3 TransformPoint(Vector3 local)
        {
            var p = m_LocalPosition + m_LocalRotation * Vector3.Scale(m_LocalScale, local);
            return parentTransform == null ? p : parentTransform.TransformPoint(p);
        }

        internal Vector3 InverseTransformPoint(Vector3 world)
        {
            var p = parentTransform == null ? world : parentTransform.InverseTransformPoint(world);
            var q = m_LocalRotation.Inverse() * (p - m_LocalPosition);
            return new Vector3(q.x / m_LocalScale.x, q.y / m_LocalScale.y, q.z / m_LocalScale.z);
        }

        /// <summary>Setting the parent keeps the world position and rotation.</summary>
        public Transform parent { get => parentTransform; set => SetParent(value, true); }

        internal void SetParent(Transform newParent, bool worldPositionStays)
        {
            var (worldPosition, worldRotation) = (position, rotation);
            if (parentTransform != null) parentTransform.children.Remove(this);
            else Host.roots.Remove(gameObject);
            parentTransform = newParent;
            if (newParent != null) newParent.children.Add(this);
            else Host.roots.Add(gameObject);
            if (worldPositionStays) (position, rotation) = (worldPosition, worldRotation);
        }

        /// <summary>Moves along the object's own axes.</summary>
        public void Translate(Vector3 translation) => position += rotation * translation;

        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];
        /// <summary>
        /// Only direct children with exactly that name are found; Unity also accepts a path such as
        /// a/b to reach deeper descendants.
        /// </summary>
        public Transform Find(string name) => children.FirstOrDefault(c => c.name == name);
        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();
    }

    public class RectTransform : Transform
    {
        [SerializeField] Vector2 m_AnchoredPosition;
        [SerializeField] Vector2 m_SizeDelta = new Vector2(100, 100);
        public Vector2 anchoredPosition { get => m_AnchoredPosition; set => m_AnchoredPosition = value; }
        public Vector2 sizeDelta { get => m_SizeDelta; set => m_SizeDelta = value; }
    }

    public class Behaviour : Component
    {
        [SerializeField] bool m_Enabled = true;

        /// <summary>Turning it on or off on a running object calls OnEnable or OnDisable.</summary>
        public bool enabled
        {
            get => m_Enabled;
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                if (!awoken || destroyed) return;
                if (value && !enableCalled) { enableCalled = true; Host.Send(this, "OnEnable"); }
                else if (!value && enableCalled) { enableCalled = false; Host.Send(this, "OnDisable"); }
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        /// <summary>Runs to the first yield at once, then after each frame's Updates.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var coroutine = new Coroutine(this, routine);
            Host.coroutines.Add(coroutine);
            coroutine.Step();
            return coroutine;
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine != null) routine.done = true;
        }

        public void StopAllCoroutines()
        {
            foreach (var c in Host.coroutines.Where(c => c.owner == this)) c.done = true;
        }
    }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour owner;
        readonly IEnumerator routine;
        internal bool done;
        internal float resumeAt;
        internal int lastFrame;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine) { this.owner = owner; this.routine = routine; }

        internal void Step()
        {
            lastFrame = Host.frameCount;
            bool running = false;
            Host.Guard(() => running = routine.MoveNext());
            done |= !running;
            if (done) return;
            // Only WaitForSeconds delays the next step. Any other yielded value, a nested
            // Coroutine included, resumes on the next frame, whereas Unity waits for a yielded
            // Coroutine to finish.
            resumeAt = routine.Current is WaitForSeconds wait ? Time.time + wait.seconds : Time.time;
        }
    }

    // ---------------------------------------------------------------- components kept as state

    public class Camera : Behaviour
    {
        /// <summary>
        /// Fixed at 5 and read-only; Unity lets the size be set.
        /// </summary>
        public float orthographicSize { get; } = 5f;
        public float nearClipPlane { get; } = 0.3f;
        public float aspect => Screen.width / (float)Screen.height;

        /// <summary>The first camera tagged MainCamera.</summary>
        public static Camera main => Host.Live().OfType<Camera>().FirstOrDefault(c => c.CompareTag("MainCamera"));

        /// <summary>Orthographic: pixels from the bottom left to world units around the camera.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            var p = transform.position;
            return new Vector3(
                p.x + (position.x / Screen.width * 2 - 1) * orthographicSize * aspect,
                p.y + (position.y / Screen.height * 2 - 1) * orthographicSize,
                p.z + position.z);
        }
    }

    public class Canvas : Behaviour { }

    public class Renderer : Component
    {
        [SerializeField] bool m_Enabled = true;
        public bool enabled { get => m_Enabled; set => m_Enabled = value; }
    }

    public class SpriteRenderer : Renderer
    {
        [SerializeField] Color m_Color = Color.white;
        public Color color { get => m_Color; set => m_Color = value; }
    }

    public class Animator : Behaviour
    {
        readonly HashSet<string> triggers = new HashSet<string>();
        public void SetTrigger(string name) => triggers.Add(name);
        public void ResetTrigger(string name) => triggers.Remove(name);
        /// <summary>
        /// Triggers stay set until ResetTrigger, since no state machine consumes them as Unity's
        /// Animator does.
        /// </summary>
        public bool GetBool(string name) => triggers.Contains(name);
    }

    public class ParticleSystem : Component
    {
        public bool isEmitting { get; private set; } = true;
        /// <summary>
        /// Both arguments are ignored and child systems are left as they are; Unity also stops
        /// children when withChildren is true.
        /// </summary>
        public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior) => isEmitting = false;
    }

    public class Material : Object
    {
        public Vector2 mainTextureOffset { get; set; }
    }

    public class CanvasRenderer : Component
    {
        [SerializeField] Material m_Material;
        public Material GetMaterial() => m_Material;
        public void SetMaterial(Material material, int index) => m_Material = material;
    }

    // ---------------------------------------------------------------- 2D physics

    public class Rigidbody2D : Component
    {
        [SerializeField] internal float mass = 1f;
        [SerializeField] internal float gravityScale = 1f;
        internal Vector2 force;
        public Vector2 velocity { get; set; }
        public bool freezeRotation { get; set; }
        /// <summary>A continuous force, applied over the next fixed step.</summary>
        public void AddForce(Vector2 force) => this.force += force;
    }

    public class Collider2D : Behaviour
    {
        [SerializeField] bool m_IsTrigger;
        public bool isTrigger { get => m_IsTrigger; set => m_IsTrigger = value; }
        internal Rigidbody2D Body => gameObject.GetComponentInParent<Rigidbody2D>();
        internal virtual (Vector2 min, Vector2 max) Bounds => (transform.position, transform.position);
    }

    /// <summary>A box scaled and turned with its transform; its bounds are the box's world extent.</summary>
    public class BoxCollider2D : Collider2D
    {
        [SerializeField] Vector2 m_Size = new Vector2(1, 1);
        [SerializeField] Vector2 m_Offset;
        public Vector2 size { get => m_Size; set => m_Size = value; }
        public Vector2 offset { get => m_Offset; set => m_Offset = value; }

        internal override (Vector2 min, Vector2 max) Bounds
        {
            get
            {
                var h = size / 2;
                // Bounds are the axis-aligned box around the turned corners, used both for
                // overlaps and by Raycast. A turned box therefore acts larger than its outline,
                // unlike in Unity: a 1 by 1 box turned 45 degrees spans about 1.41 each way.
                var corners = new[] { new Vector2(-h.x, -h.y), new Vector2(h.x, -h.y), new Vector2(-h.x, h.y), new Vector2(h.x, h.y) }
                    .Select(c => (Vector2)transform.TransformPoint(offset + c)).ToArray();
                return (new Vector2(corners.Min(c => c.x), corners.Min(c => c.y)), new Vector2(corners.Max(c => c.x), corners.Max(c => c.y)));
            }
        }
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }
        public float distance { get; internal set; }
        public Vector2 point { get; internal set; }
    }

    public static class Physics2D
    {
        internal static readonly Vector2 gravity = new Vector2(0, -9.81f);
        static HashSet<(Collider2D, Collider2D)> touching = new HashSet<(Collider2D, Collider2D)>();

        internal static void Reset() => touching.Clear();

        static IEnumerable<Collider2D> Colliders() =>
            Host.Live().OfType<Collider2D>().Where(c => c.enabled && !Host.IsPendingDestroy(c.gameObject));

        static bool Overlap((Vector2 min, Vector2 max) a, (Vector2 min, Vector2 max) b) =>
            a.min.x < b.max.x && b.min.x < a.max.x && a.min.y < b.max.y && b.min.y < a.max.y;

        /// <summary>The nearest collider on the mask's layers that the ray meets within distance;
        /// a ray that starts inside a collider meets it at 0.</summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask)
        {
            var dir = direction / direction.magnitude;
            var best = new RaycastHit2D();
            float nearest = float.MaxValue;
            foreach (var c in Colliders().Where(c => (layerMask & (1 << c.gameObject.layer)) != 0))
            {
                var (min, max) = c.Bounds;
                float enter = 0, exit = distance;
                bool hit = true;
                foreach (var (o, d, lo, hi) in new[] { (origin.x, dir.x, min.x, max.x), (origin.y, dir.y, min.y, max.y) })
                {
                    if (MathF.Abs(d) < 1e-6f) { if (o < lo || o > hi) hit = false; continue; }
                    float t1 = (lo - o) / d, t2 = (hi - o) / d;
                    enter = MathF.Max(enter, MathF.Min(t1, t2));
                    exit = MathF.Min(exit, MathF.Max(t1, t2));
                }
                if (hit && enter <= exit && enter < nearest)
                {
                    nearest = enter;
                    best = new RaycastHit2D { collider = c, distance = enter, point = origin + dir * enter };
                }
            }
            return best;
        }

        /// <summary>Moves the bodies, stops them on solid colliders, then reports trigger contacts
        /// that began or ended to both objects.</summary>
        internal static void Step(float dt)
        {
            var colliders = Colliders().ToList();
            var bodyOf = colliders.ToDictionary(c => c, c => c.Body);
            foreach (var body in Host.Live().OfType<Rigidbody2D>().Where(b => !Host.IsPendingDestroy(b.gameObject)))
            {
                var v = body.velocity + (gravity * body.gravityScale + body.force / body.mass) * dt;
                body.force = new Vector2();
                body.transform.position += (Vector3)(v * dt);
                // Collision is much narrower than in Unity. Only this body's solid boxes are
                // tested, and only against solid boxes of objects without a body, so bodies never
                // collide with each other. A body is pushed out only along y, toward the side its
                // centre is on, its vertical speed is zeroed, and no OnCollisionEnter2D is sent. A
                // 1 by 1 body centred at -3.6 over a floor spanning -5 to -4 overlaps by 0.1 and
                // is lifted to -3.5.
                foreach (var own in colliders.Where(c => !c.isTrigger && bodyOf[c] == body))
                    foreach (var wall in colliders.Where(c => !c.isTrigger && bodyOf[c] == null))
                    {
                        var (a, b) = (own.Bounds, wall.Bounds);
                        if (!Overlap(a, b)) continue;
                        bool above = a.min.y + a.max.y > b.min.y + b.max.y;
                        body.transform.position += new Vector3(0, above ? b.max.y - a.min.y : b.min.y - a.max.y, 0);
                        v.y = 0;
                    }
                body.velocity = v;
            }

            var now = new HashSet<(Collider2D, Collider2D)>();
            foreach (var a in colliders.Where(c => bodyOf[c] != null))
                foreach (var b in colliders)
                {
                    if (a == b || bodyOf[a] == bodyOf[b] || !(a.isTrigger || b.isTrigger)) continue;
                    var pair = a.id < b.id ? (a, b) : (b, a);
                    if (!now.Contains(pair) && Overlap(a.Bounds, b.Bounds)) now.Add(pair);
                }
            foreach (var (a, b) in now.Where(p => !touching.Contains(p)).ToList()) Contact(a, b, "OnTriggerEnter2D");
            foreach (var (a, b) in touching.Where(p => !now.Contains(p)).ToList())
                if (a && b) Contact(a, b, "OnTriggerExit2D");
            touching = now;
        }

        static void Contact(Collider2D a, Collider2D b, string message)
        {
            Host.SendToObject(a.gameObject, message, b);
            Host.SendToObject(b.gameObject, message, a);
        }
    }

    // ---------------------------------------------------------------- the host

    /// <summary>The engine's side that the example drives: registered scenes, the frame loop, keys,
    /// prefabs and quitting.</summary>
    public static class Host
    {
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        internal static readonly List<GameObject> roots = new List<GameObject>();
        internal static readonly List<Object> pendingDestroy = new List<Object>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static int frameCount;
        internal static bool quitRequested;
        static int suspended;
        static string sceneToLoad;
        static double fixedTime;

        /// <summary>Where Application.persistentDataPath points.</summary>
        public static string DataPath { get; set; } =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify), "Program");

        public static bool HasQuit { get; private set; }
        public static string ActiveScene { get; private set; }

        public static void RegisterScene(string name, Action build) => scenes[name] = build;

        /// <summary>Names a layer, as the project's settings do.</summary>
        public static void NameLayer(int layer, string name) => LayerMask.names[layer] = name;

        /// <summary>A fresh start: no scene, time, keys or player prefs from an earlier run.</summary>
        public static void Boot(string firstScene)
        {
            foreach (var component in Live().ToList()) component.destroyed = component.gameObject.destroyed = true;
            roots.Clear(); pendingDestroy.Clear(); coroutines.Clear();
            PlayerPrefs.values.Clear(); Input.held.Clear(); Input.pressedThisFrame.Clear(); Physics2D.Reset();
            Time.timeScale = 1; Time.time = 0; Time.realtimeSinceStartup = 0;
            frameCount = 0; fixedTime = 0; quitRequested = false; HasQuit = false;
            Load(firstScene);
        }

        /// <summary>Marks an object built for a scene as a template: it never runs and is only cloned.</summary>
        public static GameObject MakePrefab(GameObject go)
        {
            go.prefab = true;
            roots.Remove(go);
            return go;
        }

        public static void SetKey(KeyCode key, bool down)
        {
            if (down && Input.held.Add(key)) Input.pressedThisFrame.Add(key);
            if (!down) Input.held.Remove(key);
        }

        internal static void RequestLoad(string name) => sceneToLoad = name;

        /// <summary>One frame of 1/60 s: Starts, fixed steps with physics, Updates, coroutines, then
        /// the frame's destroys, a scene change and a quit.</summary>
        public static void Frame()
        {
            if (HasQuit) return;
            frameCount++;
            // Real time advances by a fixed 1/60 s per frame, not by the wall clock as in Unity,
            // and timeScale does not affect it.
            Time.realtimeSinceStartup += Time.FrameDelta;
            Time.frameDeltaTime = Time.FrameDelta * Time.timeScale;
            RunStarts();
            // Unity caps a frame's fixed steps through its maximum timestep; here every frame runs
            // as many fixed steps as its scaled time holds. At timeScale 15 a frame adds 0.25 s,
            // about 12 steps of 0.02 s.
            for (fixedTime += Time.frameDeltaTime; fixedTime >= Time.FixedDelta; fixedTime -= Time.FixedDelta)
            {
                Time.inFixedStep = true;
                RunStarts();
                foreach (var b in Running()) Send(b, "FixedUpdate");
                Physics2D.Step(Time.FixedDelta);
                Time.inFixedStep = false;
            }
            Time.time += Time.frameDeltaTime;
            RunStarts();
            foreach (var b in Running()) Send(b, "Update");
            foreach (var c in coroutines.ToList())
                if (!c.done && c.owner && c.lastFrame != frameCount && Time.time >= c.resumeAt) c.Step();
            coroutines.RemoveAll(c => c.done || !c.owner);
            EndOfFrame();
            Input.pressedThisFrame.Clear();
        }

        /// <summary>Ends the run as closing the window does.</summary>
        public static void Quit()
        {
            Application.Quit();
            EndOfFrame();
        }

        static void EndOfFrame()
        {
            while (pendingDestroy.Count > 0)
            {
                var obj = pendingDestroy[0];
                pendingDestroy.RemoveAt(0);
                DestroyNow(obj);
            }
            if (sceneToLoad != null)
            {
                var name = sceneToLoad;
                sceneToLoad = null;
                Load(name);
            }
            if (quitRequested && !HasQuit)
            {
                foreach (var b in Live().OfType<MonoBehaviour>().ToList()) Send(b, "OnApplicationQuit");
                HasQuit = true;
            }
        }

        /// <summary>Destroys the running scene, builds the registered one, then wakes every object of
        /// it, in the order they were built, before any Start.</summary>
        static void Load(string name)
        {
            foreach (var go in roots.AsEnumerable().Reverse().ToList()) DestroyNow(go);
            pendingDestroy.Clear();
            coroutines.Clear();
            Physics2D.Reset();
            if (!scenes.TryGetValue(name, out var build)) throw new ArgumentException($"Scene '{name}' is not registered");
            ActiveScene = name;
            suspended++;
            try { build(); } finally { suspended--; }
            // Objects wake in building order here, an order Unity does not promise for Awake
            // across objects.
            foreach (var component in Live().ToList()) if (!component.destroyed) Wake(component);
        }

        internal static bool IsLive(GameObject go)
        {
            var t = go.transform;
            while (t.parent != null) t = t.parent;
            return suspended == 0 && !t.gameObject.prefab;
        }

        internal static IEnumerable<GameObject> Hierarchy(GameObject go)
        {
            yield return go;
            foreach (var child in go.transform.children.ToList())
                foreach (var g in Hierarchy(child.gameObject)) yield return g;
        }

        /// <summary>Every component of the running scene, depth first in building order.</summary>
        internal static IEnumerable<Component> Live() =>
            roots.ToList().SelectMany(Hierarchy).SelectMany(g => g.components.ToList()).Where(c => !c.destroyed);

        static IEnumerable<MonoBehaviour> Running() =>
            Live().OfType<MonoBehaviour>().Where(b => b.started && b.enabled).ToList();

        internal static bool IsPendingDestroy(GameObject go)
        {
            for (var t = go.transform; t != null; t = t.parent)
                if (pendingDestroy.Contains(t.gameObject)) return true;
            return false;
        }

        static void RunStarts()
        {
            List<MonoBehaviour> waiting;
            while ((waiting = Live().OfType<MonoBehaviour>().Where(b => b.awoken && !b.started && b.enabled).ToList()).Count > 0)
                foreach (var b in waiting)
                {
                    b.started = true;
                    Send(b, "Start");
                }
        }

        internal static void Wake(Component component)
        {
            if (component.awoken) return;
            component.awoken = true;
            if (!(component is MonoBehaviour b)) return;
            Send(b, "Awake");
            if (b.enabled && !b.destroyed && !b.enableCalled)
            {
                b.enableCalled = true;
                Send(b, "OnEnable");
            }
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj == null) return;
            if (obj is GameObject go)
            {
                foreach (var g in Hierarchy(go).Reverse().ToList())
                {
                    foreach (var c in g.components.ToList()) DestroyNow(c);
                    g.destroyed = true;
                }
                if (go.transform.parent != null) go.transform.parent.children.Remove(go.transform);
                roots.Remove(go);
                return;
            }
            var component = (Component)obj;
            if (component is MonoBehaviour b && b.awoken)
            {
                if (b.enableCalled) { b.enableCalled = false; Send(b, "OnDisable"); }
                Send(b, "OnDestroy");
            }
            component.destroyed = true;
            if (!(component is Transform)) component.gameObject.components.Remove(component);
        }

        /// <summary>Instantiate: clones the hierarchy with its serialized fields (references inside
        /// the original point at their clones), places it, then wakes it if the scene is running.</summary>
        internal static Object Clone(Object original, Transform parent, Vector3? position, Quaternion? rotation)
        {
            var source = original as GameObject ?? ((Component)original).gameObject;
            var map = new Dictionary<Object, Object>();
            GameObject copy;
            suspended++;
            try
            {
                copy = CopyHierarchy(source, map);
                foreach (var pair in map.Where(p => p.Key is Component)) CopyFields(pair.Key, pair.Value, map);
                copy.name = source.name + "(Clone)";
                if (parent != null) copy.transform.SetParent(parent, false);
                if (position.HasValue) copy.transform.position = position.Value;
                if (rotation.HasValue) copy.transform.rotation = rotation.Value;
            }
            finally { suspended--; }
            if (IsLive(copy)) foreach (var c in Hierarchy(copy).SelectMany(g => g.components).ToList()) Wake(c);
            return map[original];
        }

        static GameObject CopyHierarchy(GameObject source, Dictionary<Object, Object> map)
        {
            var copy = source.transform is RectTransform ? new GameObject(source.name, typeof(RectTransform)) : new GameObject(source.name);
            copy.tag = source.tag;
            copy.layer = source.layer;
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (var c in source.components.Skip(1)) map[c] = copy.AddComponent(c.GetType());
            foreach (var child in source.transform.children)
                CopyHierarchy(child.gameObject, map).transform.SetParent(copy.transform, false);
            return copy;
        }

        /// <summary>Public and [SerializeField] fields, as Unity serializes them; lists are copied.</summary>
        static void CopyFields(Object source, Object target, Dictionary<Object, Object> map)
        {
            object Remap(object value)
            {
                switch (value)
                {
                    case Object o: return o != null && map.TryGetValue(o, out var clone) ? clone : o;
                    case Array array:
                        var newArray = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
                        for (int i = 0; i < array.Length; i++) newArray.SetValue(Remap(array.GetValue(i)), i);
                        return newArray;
                    case IList list when value.GetType().IsGenericType:
                        var newList = (IList)Activator.CreateInstance(value.GetType());
                        foreach (var item in list) newList.Add(Remap(item));
                        return newList;
                    default: return value;
                }
            }

            for (var type = source.GetType(); type != typeof(Component); type = type.BaseType)
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // Any public field is copied whatever its type, and an instance of a plain
                    // class is shared with the original. Unity copies only types it can serialize,
                    // gives each [Serializable] class value its own copy, and leaves other fields
                    // as the new object's constructor set them.
                    bool serialized = field.IsPublic ? !field.IsNotSerialized : field.IsDefined(typeof(SerializeField));
                    if (!serialized || field.IsInitOnly || typeof(Delegate).IsAssignableFrom(field.FieldType)) continue;
                    field.SetValue(target, Remap(field.GetValue(source)));
                }
        }

        /// <summary>Calls a message method by name, private ones too.</summary>
        internal static void Send(Component target, string message, params object[] args)
        {
            var type = target.GetType();
            if (!messages.TryGetValue((type, message), out var method))
            {
                for (var t = type; method == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                    method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == message && m.GetParameters().Length <= 1);
                messages[(type, message)] = method;
            }
            if (method != null) Guard(() => method.Invoke(target, method.GetParameters().Length == 0 ? null : args));
        }

        /// <summary>Runs a callback of the game; an exception is reported and the frame goes on, as
        /// in Unity.</summary>
        public static void Guard(Action callback)
        {
            try { callback(); }
            catch (TargetInvocationException e) { Report(e.InnerException); }
            catch (Exception e) { Report(e); }
        }

        internal static void SendToObject(GameObject go, string message, object arg)
        {
            foreach (var b in go.GetComponents<MonoBehaviour>()) Send(b, message, arg);
        }

        internal static void Report(Exception e) => Console.WriteLine($"Exception: {e.GetType().Name}: {e.Message}\n{e.StackTrace}");
    }
}
