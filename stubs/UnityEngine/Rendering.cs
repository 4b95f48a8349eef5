// Stand-in for the Unity engine's materials, textures, sprites, gizmos and audio (Material,
// Shader, Texture, Texture2D, Sprite, Gizmos, AudioClip, AudioSource). There is no renderer and no
// sound: a material keeps its named properties, Gizmos records what is drawn, and an AudioSource
// counts as playing for its clip's length.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Material keeps each kind of property in its own name-keyed dictionary, so a name that was
    /// never set reads as that type's default value. Its copy constructor gives the new material
    /// copies of the source's dictionaries rather than the same ones.
    /// </summary>
    public class Shader : Object
    {
        public int passCount { get; set; } = 1;

        /// <summary>
        /// Every name gives a new shader, unlike Unity, which returns null for a shader it cannot
        /// find.
        /// </summary>
        public static Shader Find(string name)
        {
            return new Shader { name = name };
        }
    }

    public class Material : Object
    {
        Dictionary<string, float> m_Floats = new Dictionary<string, float>();
        Dictionary<string, Vector4> m_Vectors = new Dictionary<string, Vector4>();
        Dictionary<string, Texture> m_Textures = new Dictionary<string, Texture>();
        Dictionary<string, Matrix4x4> m_Matrices = new Dictionary<string, Matrix4x4>();
        Dictionary<string, string> m_Tags = new Dictionary<string, string>();

        public Shader shader { get; set; }
        public int renderQueue { get; set; } = 2000;
        public int passCount { get { return shader != null ? shader.passCount : 0; } }

        public Material(Shader shader)
        {
            this.shader = shader;
        }

        public Material(Material source)
        {
            name = source.name;
            shader = source.shader;
            renderQueue = source.renderQueue;
            CopyPropertiesFromMaterial(source);
        }

        public void CopyPropertiesFromMaterial(Material mat)
        {
            m_Floats = new Dictionary<string, float>(mat.m_Floats);
            m_Vectors = new Dictionary<string, Vector4>(mat.m_Vectors);
            m_Textures = new Dictionary<string, Texture>(mat.m_Textures);
            m_Matrices = new Dictionary<string, Matrix4x4>(mat.m_Matrices);
            m_Tags = new Dictionary<string, string>(mat.m_Tags);
        }

        public float GetFloat(string name) { return m_Floats.GetValueOrDefault(name); }
        public void SetFloat(string name, float value) { m_Floats[name] = value; }
        public Vector4 GetVector(string name) { return m_Vectors.GetValueOrDefault(name); }
        public void SetVector(string name, Vector4 value) { m_Vectors[name] = value; }
        public Texture GetTexture(string name) { return m_Textures.GetValueOrDefault(name); }
        public void SetTexture(string name, Texture value) { m_Textures[name] = value; }
        public Matrix4x4 GetMatrix(string name) { return m_Matrices.GetValueOrDefault(name); }
        public void SetMatrix(string name, Matrix4x4 value) { m_Matrices[name] = value; }

        // Colours are kept as vectors, as shaders see them.
        public Color GetColor(string name)
        {
            Vector4 v = GetVector(name);
            return new Color(v.x, v.y, v.z, v.w);
        }

        public void SetColor(string name, Color value)
        {
            SetVector(name, new Vector4(value.r, value.g, value.b, value.a));
        }

        // A texture's scale and offset are kept together, as the shader's name_ST vector.
        Vector4 ScaleOffset(string name)
        {
            return m_Vectors.TryGetValue(name + "_ST", out Vector4 v) ? v : new Vector4(1f, 1f, 0f, 0f);
        }

        public Vector2 GetTextureOffset(string name) { Vector4 st = ScaleOffset(name); return new Vector2(st.z, st.w); }
        public Vector2 GetTextureScale(string name) { Vector4 st = ScaleOffset(name); return new Vector2(st.x, st.y); }
        public void SetTextureOffset(string name, Vector2 value) { Vector4 st = ScaleOffset(name); m_Vectors[name + "_ST"] = new Vector4(st.x, st.y, value.x, value.y); }
        public void SetTextureScale(string name, Vector2 value) { Vector4 st = ScaleOffset(name); m_Vectors[name + "_ST"] = new Vector4(value.x, value.y, st.z, st.w); }

        /// <summary>
        /// searchFallbacks is ignored and only tags set with SetOverrideTag are found, unlike
        /// Unity, which also reads the shader's own tags.
        /// </summary>
        public string GetTag(string tag, bool searchFallbacks, string defaultValue)
        {
            return m_Tags.TryGetValue(tag, out string value) ? value : defaultValue;
        }

        public void SetOverrideTag(string tag, string val)
        {
            m_Tags[tag] = val;
        }

        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        /// <summary>
        /// Read-only in this stub, whereas Unity's mainTextureOffset can also be set.
        /// </summary>
        public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } }
        public Vector2 mainTextureScale { get { return GetTextureScale("_MainTex"); } }
    }

    public class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        // Takes the size from a PNG file's header; false, and no change, for anything else.
        public bool LoadImage(byte[] data)
        {
            // Unity also decodes JPEG data, but here only a PNG is accepted and only its size is
            // read.
            byte[] signature = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };
            if (data == null || data.Length < 24 || !data.Take(8).SequenceEqual(signature))
            {
                return false;
            }
            width = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19];
            height = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
            return true;
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }

        // Null when the rectangle does not lie within the texture.
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            if (texture == null || rect.x < 0 || rect.y < 0 || rect.xMax > texture.width || rect.yMax > texture.height)
            {
                return null;
            }
            return new Sprite { texture = texture, rect = rect, pivot = pivot, name = texture.name };
        }
    }

    public static class Gizmos
    {
        public struct Drawing
        {
            public string shape;
            public Vector3 from;
            public Vector3 to;
            public float radius;
            public Color color;
        }

        // Everything drawn, in order: "Line" from and to, "Cube" or "WireCube" centre (from) and
        // size (to), "Sphere" or "WireSphere" centre (from) and radius.
        public static readonly List<Drawing> drawn = new List<Drawing>();

        public static Color color { get; set; } = Color.white;

        static void Record(string shape, Vector3 from, Vector3 to, float radius)
        {
            drawn.Add(new Drawing { shape = shape, from = from, to = to, radius = radius, color = color });
        }

        public static void DrawLine(Vector3 from, Vector3 to) { Record("Line", from, to, 0f); }
        public static void DrawRay(Vector3 from, Vector3 direction) { Record("Line", from, from + direction, 0f); }
        public static void DrawCube(Vector3 center, Vector3 size) { Record("Cube", center, size, 0f); }
        public static void DrawWireCube(Vector3 center, Vector3 size) { Record("WireCube", center, size, 0f); }
        public static void DrawSphere(Vector3 center, float radius) { Record("Sphere", center, Vector3.zero, radius); }
        public static void DrawWireSphere(Vector3 center, float radius) { Record("WireSphere", center, Vector3.zero, radius); }
    }

    public class AudioClip : Object
    {
        public float length { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, length = (float)lengthSamples / frequency };
        }
    }

    public class AudioSource : Behaviour
    {
        float m_Volume = 1f;
        float m_Started = float.NegativeInfinity;

        public AudioClip clip { get; set; }
        /// <summary>
        /// Pitch is stored but does not change how long isPlaying stays true, unlike Unity, where
        /// pitch changes the playback speed.
        /// </summary>
        public float pitch { get; set; } = 1f;
        public float volume { get { return m_Volume; } set { m_Volume = Mathf.Clamp01(value); } }

        // Playing from Play until the clip's length has passed, or until Stop.
        public bool isPlaying { get { return clip != null && Time.time - m_Started < clip.length; } }

        public void Play() { m_Started = Time.time; }
        public void Stop() { m_Started = float.NegativeInfinity; }
    }
}
