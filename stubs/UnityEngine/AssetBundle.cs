// Stand-in for UnityEngine.AssetBundle and AssetBundleManifest: the engine's bundle reading. A bundle here is a zip
// file of its asset files (made by 003's build, 003_Mellemex/AssetBundles.targets); an asset is found by its file
// name with or without extension. A ".shader" file is a shader named as its text says (Shader "name"), an image a
// texture (or a sprite), a ".prefab" an empty object of that name, the entry "AssetBundleManifest" the manifest (a
// line a bundle: its name, then the bundles it depends on, tab-separated), any other file a TextAsset.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        private readonly List<KeyValuePair<string, byte[]>> m_Files = new List<KeyValuePair<string, byte[]>>();

        /// <summary>Reads the bundle file; the request's bundle is null (and an error logged) when it can't be read.</summary>
        public static AssetBundleCreateRequest LoadFromFileAsync(string path)
        {
            AssetBundle bundle = null;
            try
            {
                bundle = new AssetBundle { name = Path.GetFileName(path) };
                using (var zip = ZipFile.OpenRead(path))
                {
                    foreach (var entry in zip.Entries)
                    {
                        using (var stream = entry.Open())
                        using (var bytes = new MemoryStream())
                        {
                            stream.CopyTo(bytes);
                            bundle.m_Files.Add(new KeyValuePair<string, byte[]>(entry.FullName, bytes.ToArray()));
                        }
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is InvalidDataException || e is UnauthorizedAccessException)
            {
                Debug.LogError("Unable to open archive file: " + path);
                bundle = null;
            }

            var request = new AssetBundleCreateRequest(bundle);
            request.SetDone();
            return request;
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            if (m_Destroyed || string.IsNullOrEmpty(name)) return null;
            foreach (var file in m_Files)
            {
                if (string.Equals(file.Key, name, StringComparison.OrdinalIgnoreCase) ||
                    string.Equals(Path.GetFileNameWithoutExtension(file.Key), name, StringComparison.OrdinalIgnoreCase))
                {
                    var asset = MakeAsset(file.Key, file.Value, typeof(T)) as T;
                    if (asset != null) return asset;
                }
            }
            return null;
        }

        public T[] LoadAllAssets<T>() where T : Object
        {
            var assets = new List<T>();
            if (m_Destroyed) return assets.ToArray();
            foreach (var file in m_Files)
            {
                if (MakeAsset(file.Key, file.Value, typeof(T)) is T asset) assets.Add(asset);
            }
            return assets.ToArray();
        }

        /// <summary>Frees the bundle's files; assets already read stay usable.</summary>
        public void Unload(bool unloadAllLoadedObjects)
        {
            m_Files.Clear();
            m_Destroyed = true;
        }

        /// <summary>The asset a file holds, as type (null when the file holds no asset of that type).</summary>
        private static Object MakeAsset(string file, byte[] bytes, Type type)
        {
            var name = Path.GetFileNameWithoutExtension(file);
            var ext = Path.GetExtension(file).ToLowerInvariant();
            Object asset;
            if (name == "AssetBundleManifest" && ext.Length == 0) asset = new AssetBundleManifest(name, bytes);
            else if (ext == ".shader")
            {
                var declared = Regex.Match(Encoding.UTF8.GetString(bytes), "Shader\\s+\"([^\"]+)\"");
                asset = new Shader { name = declared.Success ? declared.Groups[1].Value : name };
            }
            else if (ext == ".png" || ext == ".jpg")
            {
                var tex = new Texture2D(2, 2) { name = name };
                tex.LoadImage(bytes);
                asset = type == typeof(Sprite) ? Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0.5f, 0.5f)) : tex;
            }
            else if (ext == ".prefab")
            {
                var go = new GameObject(name);
                GameObject.s_All.Remove(go);
                asset = go;
            }
            else asset = new TextAsset(name, bytes);
            return type.IsInstanceOfType(asset) ? asset : null;
        }
    }

    public sealed class AssetBundleCreateRequest : AsyncOperation
    {
        internal AssetBundleCreateRequest(AssetBundle bundle) { assetBundle = bundle; }
        public AssetBundle assetBundle { get; }
    }

    public sealed class AssetBundleManifest : Object
    {
        private readonly Dictionary<string, string[]> m_Dependencies = new Dictionary<string, string[]>();

        internal AssetBundleManifest(string name, byte[] text)
        {
            this.name = name;
            foreach (var line in Encoding.UTF8.GetString(text).Split('\n'))
            {
                var fields = line.TrimEnd('\r').Split('\t');
                if (fields[0].Length == 0) continue;
                var dependencies = new string[fields.Length - 1];
                Array.Copy(fields, 1, dependencies, 0, dependencies.Length);
                m_Dependencies[fields[0]] = dependencies;
            }
        }

        public string[] GetAllAssetBundles() => new List<string>(m_Dependencies.Keys).ToArray();

        /// <summary>The bundles assetBundleName needs, directly or through another, each once; a bundle comes
        /// before those it needs.</summary>
        public string[] GetAllDependencies(string assetBundleName)
        {
            var all = new List<string>();
            AddDependencies(assetBundleName, all, new HashSet<string> { assetBundleName });
            all.Reverse();
            return all.ToArray();
        }

        private void AddDependencies(string bundle, List<string> all, HashSet<string> seen)
        {
            if (bundle == null || !m_Dependencies.TryGetValue(bundle, out var direct)) return;
            foreach (var dependency in direct)
            {
                if (!seen.Add(dependency)) continue;
                AddDependencies(dependency, all, seen);
                all.Add(dependency);
            }
        }
    }
}
