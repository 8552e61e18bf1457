// Stand-in for UnityEngine.AssetBundle and AssetBundleManifest: no bundle format is read here, so a bundle yields no
// assets and a manifest lists no dependencies.
using System;
using System.IO;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        /// <summary>A bundle stands for its file: it loads when the file exists (else the request's bundle is null).</summary>
        public static AssetBundleCreateRequest LoadFromFileAsync(string path)
        {
            var request = new AssetBundleCreateRequest(File.Exists(path) ? new AssetBundle { name = Path.GetFileName(path) } : null);
            request.SetDone();
            return request;
        }
        public T LoadAsset<T>(string name) where T : Object => null;
        public T[] LoadAllAssets<T>() where T : Object => Array.Empty<T>();
        public void Unload(bool unloadAllLoadedObjects) { m_Destroyed = true; }
    }

    public sealed class AssetBundleCreateRequest : AsyncOperation
    {
        internal AssetBundleCreateRequest(AssetBundle bundle) { assetBundle = bundle; }
        public AssetBundle assetBundle { get; }
    }

    public sealed class AssetBundleManifest : Object
    {
        public string[] GetAllDependencies(string assetBundleName) => Array.Empty<string>();
    }
}
