// Stand-in for UnityEngine's asset and rendering types (Texture, Texture2D, RenderTexture, Sprite, Material, Shader,
// Renderer, Collider, LayerMask, SpriteRenderer, Camera, Light, Animator, ParticleSystem, Graphics, GL, AudioSource, AudioClip): they keep what is
// set on them and draw or play nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum FilterMode { Bilinear = 1 }
    public enum RenderTextureFormat { ARGB32 = 0, Default = 7 }

    public class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
    }

    public sealed class Texture2D : Texture
    {
        private byte[] m_Data;
        public Texture2D(int width, int height) { this.width = width; this.height = height; }

        /// <summary>Keeps the file's bytes; a PNG's header gives the size.</summary>
        internal bool LoadImage(byte[] data)
        {
            if (data == null || data.Length == 0) return false;
            m_Data = data;
            // Only a PNG's size is read, as the big-endian width and height in its header. A JPG
            // keeps the size the texture was made with, and any non-empty bytes return true. Unity
            // decodes either format, resizes the texture to the image, and returns false for data
            // it cannot decode.
            if (data.Length >= 24 && data[0] == 0x89 && data[1] == (byte)'P' && data[2] == (byte)'N' && data[3] == (byte)'G')
            {
                width = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19];
                height = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
            }
            return true;
        }
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        public bool Resize(int w, int h) { width = w; height = h; return true; }
    }

    public sealed class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; this.depth = depth; }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : this(width, height, depth) { this.format = format; }
        public int depth { get; set; }
        public int antiAliasing { get; set; } = 1;
        public RenderTextureFormat format { get; set; }
        public static RenderTexture active { get; set; }
        public bool Create() => true;
        public void Release() { }
        public static RenderTexture GetTemporary(int width, int height) => new RenderTexture(width, height, 0);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer) => new RenderTexture(width, height, depthBuffer);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format) => new RenderTexture(width, height, depthBuffer, format);
        public static void ReleaseTemporary(RenderTexture temp) { }
    }

    public sealed class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Vector2 pivot { get; private set; }
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) =>
            new Sprite { texture = texture, pivot = pivot, name = texture != null ? texture.name : string.Empty };
    }

    public sealed class Shader : Object
    {
        private static readonly Dictionary<string, int> s_Ids = new Dictionary<string, int>();
        private static readonly Dictionary<string, Shader> s_Shaders = new Dictionary<string, Shader>();
        /// <summary>Any name gives a shader object of that name (there is no renderer to lack it).</summary>
        public static Shader Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            if (!s_Shaders.TryGetValue(name, out var s)) s_Shaders[name] = s = new Shader { name = name };
            return s;
        }
        public static int PropertyToID(string name)
        {
            lock (s_Ids) { if (!s_Ids.TryGetValue(name, out var id)) s_Ids[name] = id = s_Ids.Count + 1; return id; }
        }
        public bool isSupported => true;
    }

    public class Material : Object
    {
        private readonly Dictionary<string, object> m_Props = new Dictionary<string, object>();
        private readonly HashSet<string> m_Keywords = new HashSet<string>();
        public Material(Shader shader) { this.shader = shader; name = shader != null ? shader.name : string.Empty; }
        public Material(Material source) { shader = source.shader; name = source.name; foreach (var kv in source.m_Props) m_Props[kv.Key] = kv.Value; m_Keywords.UnionWith(source.m_Keywords); }
        public Shader shader { get; set; }
        public int renderQueue { get; set; } = 2000;
        /// <summary>
        /// Values set by id are stored under "#" plus the id, apart from values set by name. A
        /// value set with a name is therefore not found through its PropertyToID id, or the
        /// reverse, whereas in Unity both address one property.
        /// </summary>
        private static string Key(int id) => "#" + id;
        public void SetFloat(string name, float value) => m_Props[name] = value;
        public void SetFloat(int nameID, float value) => m_Props[Key(nameID)] = value;
        public float GetFloat(string name) => m_Props.TryGetValue(name, out var v) && v is float f ? f : 0f;
        public float GetFloat(int nameID) => GetFloat(Key(nameID));
        public void SetColor(string name, Color value) => m_Props[name] = value;
        public void SetColor(int nameID, Color value) => m_Props[Key(nameID)] = value;
        public void SetVector(string name, Vector4 value) => m_Props[name] = value;
        public void SetVector(int nameID, Vector4 value) => m_Props[Key(nameID)] = value;
        public void SetTexture(string name, Texture value) => m_Props[name] = value;
        public void SetTexture(int nameID, Texture value) => m_Props[Key(nameID)] = value;
        public Texture mainTexture { get => m_Props.TryGetValue("_MainTex", out var v) ? v as Texture : null; set => m_Props["_MainTex"] = value; }
        public void EnableKeyword(string keyword) => m_Keywords.Add(keyword);
        public void DisableKeyword(string keyword) => m_Keywords.Remove(keyword);
    }

    public sealed class MaterialPropertyBlock
    {
        private readonly Dictionary<int, object> m_Props = new Dictionary<int, object>();
        public void Clear() => m_Props.Clear();
        public bool isEmpty => m_Props.Count == 0;
        public void SetFloat(string name, float value) => m_Props[Shader.PropertyToID(name)] = value;
        public void SetFloat(int nameID, float value) => m_Props[nameID] = value;
        public void SetColor(string name, Color value) => m_Props[Shader.PropertyToID(name)] = value;
        public void SetColor(int nameID, Color value) => m_Props[nameID] = value;
        public void SetVector(string name, Vector4 value) => m_Props[Shader.PropertyToID(name)] = value;
        public void SetVector(int nameID, Vector4 value) => m_Props[nameID] = value;
        public void SetTexture(string name, Texture value) => m_Props[Shader.PropertyToID(name)] = value;
        public void SetTexture(int nameID, Texture value) => m_Props[nameID] = value;
        public float GetFloat(int nameID) => m_Props.TryGetValue(nameID, out var v) && v is float f ? f : 0f;
        internal void CopyFrom(MaterialPropertyBlock source) { foreach (var kv in source.m_Props) m_Props[kv.Key] = kv.Value; }
    }

    public class Renderer : Component
    {
        private Material[] m_Materials = Array.Empty<Material>();
        private MaterialPropertyBlock m_Block;
        public bool enabled { get; set; } = true;
        public int sortingOrder { get; set; }
        public Material sharedMaterial { get => m_Materials.Length > 0 ? m_Materials[0] : null; set => m_Materials = value != null ? new[] { value } : Array.Empty<Material>(); }
        /// <summary>
        /// Gives the shared material itself, so a change reaches every user of it. Unity instead
        /// copies the material for this renderer on first access to material or materials.
        /// </summary>
        public Material material { get => sharedMaterial; set => sharedMaterial = value; }
        public Material[] materials { get => m_Materials; set => m_Materials = value ?? Array.Empty<Material>(); }
        /// <summary>Fills m with this renderer's own materials.</summary>
        public void GetMaterials(List<Material> m) { m.Clear(); m.AddRange(m_Materials); }
        public void SetPropertyBlock(MaterialPropertyBlock properties) => m_Block = properties;
        /// <summary>Fills dest with the block last set (empty when none).</summary>
        public void GetPropertyBlock(MaterialPropertyBlock dest) { dest.Clear(); if (m_Block != null) dest.CopyFrom(m_Block); }
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
        public Vector2 size { get; set; }
    }

    public class MeshRenderer : Renderer { }
    public class TrailRenderer : Renderer
    {
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public float time { get; set; } = 5f;
        public void Clear() { }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }
    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
    }

    /// <summary>Layers by name: "Default" is 0, other names get the next free number as they are asked for.</summary>
    public struct LayerMask
    {
        private static readonly Dictionary<string, int> s_Layers = new Dictionary<string, int> { { "Default", 0 }, { "TransparentFX", 1 }, { "Ignore Raycast", 2 }, { "Water", 4 }, { "UI", 5 } };
        public int value { get; set; }
        public static int NameToLayer(string layerName)
        {
            if (layerName == null) return -1;
            lock (s_Layers)
            {
                // An unknown name is given the lowest free layer from 8 up, and -1 only once 8 to
                // 31 are taken. Unity gives -1 for any name not defined in the project.
                if (!s_Layers.TryGetValue(layerName, out var l)) { l = 8; while (s_Layers.ContainsValue(l)) l++; if (l > 31) return -1; s_Layers[layerName] = l; }
                return l;
            }
        }
        public static implicit operator int(LayerMask m) => m.value;
        public static implicit operator LayerMask(int v) => new LayerMask { value = v };
    }

    public sealed class Camera : Behaviour
    {
        private static readonly List<Camera> s_Cameras = new List<Camera>();
        public Camera() { s_Cameras.Add(this); }
        /// <summary>The first enabled camera tagged "MainCamera".</summary>
        public static Camera main { get { foreach (var c in s_Cameras) if (c && c.enabled && c.gameObject.activeInHierarchy && c.gameObject.tag == "MainCamera") return c; return null; } }
        public static Camera current => main;
        internal float orthographicSize { get; set; } = 5f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public float depth { get; set; }
        public RenderTexture targetTexture { get; set; }
        public float aspect => (float)Screen.width / Screen.height;
        public void Render() { }

        /// <summary>World to screen for an orthographic camera looking down +Z: the camera's position is the screen centre.</summary>
        public Vector3 WorldToScreenPoint(Vector3 p)
        {
            var local = transform.InverseTransformPoint(p);
            float unit = Screen.height / (2f * orthographicSize);
            return new Vector3(local.x * unit + Screen.width / 2f, local.y * unit + Screen.height / 2f, local.z);
        }
        public Vector3 ScreenToWorldPoint(Vector3 s)
        {
            float unit = Screen.height / (2f * orthographicSize);
            return transform.TransformPoint(new Vector3((s.x - Screen.width / 2f) / unit, (s.y - Screen.height / 2f) / unit, s.z));
        }
        public Vector3 WorldToViewportPoint(Vector3 p) { var s = WorldToScreenPoint(p); return new Vector3(s.x / Screen.width, s.y / Screen.height, s.z); }
        public Ray ScreenPointToRay(Vector3 s) => new Ray(ScreenToWorldPoint(new Vector3(s.x, s.y, 0f)), transform.forward);
    }

    public struct Ray
    {
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
        public Vector3 origin { get; set; }
        public Vector3 direction { get; set; }
    }

    public enum LightType { Directional = 1 }
    public enum RenderMode { ScreenSpaceOverlay = 0, ScreenSpaceCamera = 1, WorldSpace = 2 }
    public enum LightShadows { None = 0, Hard = 1 }
    public sealed class Light : Behaviour
    {
        public LightShadows shadows { get; set; }
        public LightType type { get; set; } = LightType.Directional;
        public Color color { get; set; } = Color.white;
        public float range { get; set; } = 10f;
    }

    public static class Graphics
    {
        /// <summary>
        /// Draws nothing, so dest keeps its contents, unlike Unity, which renders source through
        /// the material into dest. Only SetRenderTarget has an effect here, by setting
        /// RenderTexture.active.
        /// </summary>
        public static void Blit(Texture source, RenderTexture dest) { }
        public static void Blit(Texture source, RenderTexture dest, Material mat) { }
        public static void Blit(Texture source, RenderTexture dest, Material mat, int pass) { }
        public static void Blit(Texture source, Material mat) { }
        public static void SetRenderTarget(RenderTexture rt) { RenderTexture.active = rt; }
    }

    public static class GL
    {
        public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor) { }
    }

    /// <summary>Holds the state and parameters set on it; there are no clips to play.</summary>
    public class Animator : Behaviour
    {
        private readonly Dictionary<string, object> m_Params = new Dictionary<string, object>();
        public float speed { get; set; } = 1f;
        private int m_StateHash;
        public void Play(int stateNameHash, int layer, float normalizedTime) { m_StateHash = stateNameHash; }
        /// <summary>
        /// The hash comes from string.GetHashCode, which can differ between runs and from Unity's
        /// Animator.StringToHash. It matches only another hash made this way in the same process.
        /// </summary>
        public void Play(string stateName) { m_StateHash = stateName.GetHashCode(); }
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo { fullPathHash = m_StateHash };
        public void SetTrigger(string name) => m_Params[name] = true;
        public void SetFloat(string name, float value) => m_Params[name] = value;
        public float GetFloat(string name) => m_Params.TryGetValue(name, out var v) && v is float f ? f : 0f;
        public void Update(float deltaTime) { }
    }
    public struct AnimatorStateInfo
    {
        public int fullPathHash { get; internal set; }
        public float normalizedTime { get; internal set; }
    }

    public enum WrapMode { Default = 0, Once = 1 }
    /// <summary>The legacy animation component: keeps its settings, plays nothing.</summary>
    public sealed class Animation : Behaviour, System.Collections.IEnumerable
    {
        /// <summary>The states of the clips played so far.</summary>
        public System.Collections.IEnumerator GetEnumerator() => m_States.Values.GetEnumerator();
        private readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();
        public WrapMode wrapMode { get; set; }
        /// <summary>The default clip; an empty one named after the object when none was set.</summary>
        public AnimationClip clip { get => m_Clip ??= new AnimationClip { name = name }; set => m_Clip = value; }
        private AnimationClip m_Clip;
        public AnimationState this[string clipName] { get { if (!m_States.TryGetValue(clipName, out var s)) m_States[clipName] = s = new AnimationState(); return s; } }
        public bool isPlaying { get; private set; }
        public bool Play() { isPlaying = true; return true; }
    }
    public class Motion : Object { }
    public sealed class AnimationClip : Motion { }
    public sealed class AnimationState
    {
        public float speed { get; set; } = 1f;
    }

    /// <summary>Plays nothing; keeps whether it is playing.</summary>
    public sealed class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public bool isStopped => !isPlaying;
        public float time { get; set; }
        public void Play() { isPlaying = true; }
        public void Stop() { isPlaying = false; time = 0f; }
        public void Pause() { isPlaying = false; }
        public void Clear() { }
    }

    public sealed class AudioClip : Object
    {
        public float length { get; set; }
        public int samples { get; set; }
        public int channels { get; set; } = 2;
    }

    /// <summary>Plays no sound; a clip counts as playing until its length has passed in game time.</summary>
    public sealed class AudioSource : Behaviour
    {
        private float m_StartedAt = -1f;
        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public bool mute { get; set; }
        public int priority { get; set; } = 128;
        /// <summary>
        /// Setting time is ignored, where Unity seeks within the clip. After Play with no clip,
        /// isPlaying stays true.
        /// </summary>
        public float time { get => isPlaying ? Time.time - m_StartedAt : 0f; set { } }
        public bool isPlaying => m_StartedAt >= 0f && (loop || clip == null || Time.time - m_StartedAt < clip.length);
        public void Play() { m_StartedAt = Time.time; }
        public void Stop() { m_StartedAt = -1f; }
        /// <summary>
        /// Pausing drops the start time just as Stop does, so a later Play begins again from zero.
        /// Unity keeps the position on Pause.
        /// </summary>
        public void Pause() { m_StartedAt = -1f; }
    }

}
