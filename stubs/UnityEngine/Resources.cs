// Stand-in for UnityEngine.Resources and TextAsset: assets are plain files under a resource folder (Resources.root).
using System;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        private readonly byte[] m_Bytes;
        public TextAsset() : this(string.Empty) { }
        public TextAsset(string text) { m_Bytes = Encoding.UTF8.GetBytes(text ?? string.Empty); }
        internal TextAsset(string name, byte[] bytes) { this.name = name; m_Bytes = bytes; }
        public byte[] bytes => m_Bytes;
        public string text
        {
            get
            {
                // A UTF-8 byte order mark is not part of the text.
                int skip = m_Bytes.Length >= 3 && m_Bytes[0] == 0xEF && m_Bytes[1] == 0xBB && m_Bytes[2] == 0xBF ? 3 : 0;
                return Encoding.UTF8.GetString(m_Bytes, skip, m_Bytes.Length - skip);
            }
        }
        public override string ToString() => text;
    }

    public static class Resources
    {
        /// <summary>The folder that Load reads from; the host may point it elsewhere.</summary>
        public static string root { get; set; } = Path.Combine(AppContext.BaseDirectory, "Resources");

        /// <summary>The file for a path given without extension: the path itself, or the first file named path.*.</summary>
        internal static string FindFile(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            var full = Path.Combine(root, path.Replace('\\', '/'));
            if (File.Exists(full)) return full;
            var dir = Path.GetDirectoryName(full);
            if (dir == null || !Directory.Exists(dir)) return null;
            var files = Directory.GetFiles(dir, Path.GetFileName(full) + ".*");
            Array.Sort(files, StringComparer.Ordinal);
            return files.Length > 0 ? files[0] : null;
        }

        public static Object Load(string path) => Load(path, typeof(Object));
        public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));
        public static Object Load(string path, Type systemTypeInstance)
        {
            var file = FindFile(path);
            if (file == null) return null;
            var name = Path.GetFileNameWithoutExtension(file);
            if (systemTypeInstance == typeof(Object) || systemTypeInstance == typeof(TextAsset))
                return new TextAsset(name, File.ReadAllBytes(file));
            if (systemTypeInstance == typeof(Texture2D) || systemTypeInstance == typeof(Texture))
            {
                var tex = new Texture2D(2, 2) { name = name };
                tex.LoadImage(File.ReadAllBytes(file));
                return tex;
            }
            if (systemTypeInstance == typeof(GameObject))
            {
                // A prefab is not rebuilt: an empty object of that name stands for it, kept out of the scene
                // (GameObject.Find does not see it) until it is instantiated.
                var go = new GameObject(name);
                GameObject.s_All.Remove(go);
                return go;
            }
            if (typeof(Object).IsAssignableFrom(systemTypeInstance) && systemTypeInstance.GetConstructor(Type.EmptyTypes) != null)
            {
                var o = (Object)Activator.CreateInstance(systemTypeInstance);
                o.name = name;
                return o;
            }
            return null;
        }
        /// <summary>The assets of a folder under root, one per file in name order (a sprite is made from each
        /// image); an empty array when there is no such folder.</summary>
        public static T[] LoadAll<T>(string path) where T : Object
        {
            var dir = Path.Combine(root, (path ?? string.Empty).Replace('\\', '/'));
            if (!Directory.Exists(dir)) return new T[0];
            var files = Directory.GetFiles(dir);
            Array.Sort(files, StringComparer.Ordinal);
            var result = new System.Collections.Generic.List<T>();
            foreach (var file in files)
            {
                var assetPath = Path.Combine(path, Path.GetFileName(file));
                Object asset;
                if (typeof(T) == typeof(Sprite))
                {
                    var tex = (Texture2D)Load(assetPath, typeof(Texture2D));
                    asset = Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0.5f, 0.5f));
                    asset.name = Path.GetFileNameWithoutExtension(file);
                }
                else
                {
                    asset = Load(assetPath, typeof(T));
                }
                if (asset is T t) result.Add(t);
            }
            return result.ToArray();
        }
        public static AsyncOperation UnloadUnusedAssets() { var op = new AsyncOperation(); op.SetDone(); return op; }
    }
}
