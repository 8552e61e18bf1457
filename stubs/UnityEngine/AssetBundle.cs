// Stand-in for UnityEngine.AssetBundle and AssetBundleManifest: no bundle format is read here, so a bundle yields no
// assets and a manifest lists no dependencies.
using System;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        public T[] LoadAllAssets<T>() where T : Object => Array.Empty<T>();
        public void Unload(bool unloadAllLoadedObjects) { m_Destroyed = true; }
    }

    public sealed class AssetBundleManifest : Object
    {
        public string[] GetAllDependencies(string assetBundleName) => Array.Empty<string>();
    }
}
