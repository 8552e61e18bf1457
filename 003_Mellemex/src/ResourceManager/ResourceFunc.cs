using System;
using System.Collections;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;

namespace ResourceManager
{
    /// <summary>
    /// The loads the code asks for by path (under the resources, without extension). While the
    /// resource manager runs in bundle mode (ResourceMgr.AB_MODE), each is handed to it: the path
    /// gives a bundle and an asset name through the resource list (TryGetBundleName), the owner
    /// becomes a user of the bundle until RemoveLifeRef, and a path that no list names gives null.
    /// Otherwise (the editor's way, or before a manager has started) the plain files under
    /// Resources/ are read.
    /// </summary>
    public static partial class ResourceFunc
    {
        /// <summary>
        /// The windows that read a UI package; the object is the user of the package's bundle.
        /// </summary>
        private class PackageUse
        {
            public int count;
            public string bundle;
            public ResourceMgr mgr;
        }

        private static readonly Dictionary<string, PackageUse> mPackageRefs = new Dictionary<string, PackageUse>();

        private static bool ByBundles
        {
            get { return ResourceMgr.AB_MODE && ResourceMgr.Instance != null; }
        }

        /// <summary>
        /// The bundle of path; path becomes the asset's name in it.
        /// </summary>
        private static string BundleOf(ref string path)
        {
            string bundleName = null;
            ResourceMgr.Instance.TryGetBundleName(ref path, ref bundleName);
            return bundleName;
        }

        /// <summary>
        /// Reads every sprite of the atlas at path at once and hands them to onLoaded, null when
        /// the atlas has none.
        /// </summary>
        public static void ReadSpritesSync(object owner, string path, Action<Sprite[]> onLoaded)
        {
            if (!ByBundles)
            {
                Sprite[] sprites = Resources.LoadAll<Sprite>(path);
                if (onLoaded != null)
                {
                    onLoaded(sprites.Length > 0 ? sprites : null);
                }

                return;
            }

            string bundleName = BundleOf(ref path);
            ResourceMgr.Instance.ReadArraySync<Sprite>(owner, bundleName, assets =>
            {
                if (onLoaded != null)
                {
                    onLoaded(assets != null && assets.Length > 0 ? Array.ConvertAll(assets, a => (Sprite) a) : null);
                }
            });
        }

        /// <summary>
        /// Reads the file at path as a TextAsset at once, or returns null when there is none: in
        /// bundle mode its bundle must be loaded already (the start loads those read this way).
        /// </summary>
        public static UnityEngine.Object LoadBytesAsync(object owner, string path)
        {
            if (!ByBundles)
            {
                return Resources.Load<TextAsset>(path);
            }

            UnityEngine.Object asset = null;
            string bundleName = BundleOf(ref path);
            ResourceMgr.Instance.ReadSync<TextAsset>(owner, bundleName, path, (o, requestID, lifeCycle) => asset = o, false, null);
            return asset;
        }

        /// <summary>
        /// The kinds of asset LoadResSync reads.
        /// </summary>
        public enum RES_EXT_TYPE
        {
            Texture,
        }

        /// <summary>
        /// Reads the asset at path at once and hands it to onLoaded (with the request id), null when
        /// there is no such asset.
        /// </summary>
        public static void LoadResSync<T>(object owner, RES_EXT_TYPE type, string path, Action<UnityEngine.Object, int, object> onLoaded)
            where T : UnityEngine.Object
        {
            if (ByBundles && !string.IsNullOrEmpty(path))
            {
                string bundleName = BundleOf(ref path);
                ResourceMgr.Instance.ReadSync<T>(owner, bundleName, path, onLoaded, false, null);
                return;
            }

            var asset = string.IsNullOrEmpty(path) ? null : Resources.Load<T>(path);
            if (onLoaded != null)
            {
                onLoaded(asset, 0, null);
            }
        }

        /// <summary>
        /// Loads the texture at path and hands it to onLoaded, null when there is no such texture;
        /// an empty path calls onFailed instead.
        /// </summary>
        public static void LoadTextureAsync(object owner, string path, Action<UnityEngine.Object> onLoaded, Action onFailed = null)
        {
            if (ByBundles && !string.IsNullOrEmpty(path))
            {
                string bundleName = BundleOf(ref path);
                ResourceMgr.Instance.ReadSync<Texture2D>(owner, bundleName, path, (o, requestID, lifeCycle) =>
                {
                    if (onLoaded != null)
                    {
                        onLoaded(o);
                    }
                }, false, null);
                return;
            }

            Timers.inst.CallLater(param =>
            {
                if (string.IsNullOrEmpty(path))
                {
                    if (onFailed != null)
                    {
                        onFailed();
                    }

                    return;
                }

                var texture = Resources.Load<Texture2D>(path);
                if (onLoaded != null)
                {
                    onLoaded(texture);
                }
            });
        }

        /// <summary>
        /// Loads the prefab at path and hands onLoaded a copy of it, under parent when one is given,
        /// or the prefab itself when instantiate is false. In bundle mode a missing prefab gives
        /// null; read from the files it gives an empty object of that name.
        /// </summary>
        public static void LoadPrefabAsync(object owner, string path, Action<GameObject> onLoaded, bool instantiate = true, Transform parent = null)
        {
            if (ByBundles)
            {
                string bundleName = BundleOf(ref path);
                ResourceMgr.Instance.ReadSync<GameObject>(owner, bundleName, path, (o, requestID, lifeCycle) =>
                {
                    var item = o as GameObject;
                    if (item != null && instantiate && parent != null)
                    {
                        item.transform.SetParent(parent);
                    }

                    if (onLoaded != null)
                    {
                        onLoaded(item);
                    }
                }, instantiate, null);
                return;
            }

            Timers.inst.CallLater(param =>
            {
                var prefab = Resources.Load<GameObject>(path);
                GameObject item;
                if (prefab == null)
                {
                    item = new GameObject(System.IO.Path.GetFileName(path));
                    item.transform.SetParent(parent);
                }
                else
                {
                    item = instantiate ? (GameObject) UnityEngine.Object.Instantiate(prefab, parent) : prefab;
                }

                if (onLoaded != null)
                {
                    onLoaded(item);
                }
            });
        }

        /// <summary>
        /// As LoadPrefabAsync, handing onLoaded the loaded object with lifeCycle, the token the
        /// caller gave the load (so a caller can drop a load that is no longer its latest).
        /// </summary>
        public static void LoadPrefabAsync(object owner, string path, object lifeCycle, Action<GameObject, object> onLoaded)
        {
            LoadPrefabAsync(owner, path, item =>
            {
                if (onLoaded != null)
                {
                    onLoaded(item, lifeCycle);
                }
            });
        }

        /// <summary>
        /// Ends owner's use of what it loaded from path: a loader that shows it lets it go, and the
        /// bundle loses the user; a bundle nobody uses is unloaded by the manager's loop after its
        /// delay, or at once when unloadNow.
        /// </summary>
        public static void RemoveLifeRef(object owner, string path, bool unloadNow = false)
        {
            var loader = owner as GLoader;
            if (loader != null && loader.texture != null)
            {
                loader.texture = null;
            }

            if (ByBundles)
            {
                string bundleName = BundleOf(ref path);
                ResourceMgr.Instance.RemoveLifeRef(owner, bundleName, unloadNow);
            }
            else if (unloadNow)
            {
                Resources.UnloadUnusedAssets();
            }
        }

        /// <summary>
        /// Lets the scene change settle: waits a frame, unloads the bundles and assets nothing uses
        /// any more, then calls onComplete.
        /// </summary>
        public static IEnumerator OnChangeScene(Action onComplete)
        {
            yield return null;
            if (ByBundles)
            {
                ResourceMgr.Instance.ImmediatelyUnload();
            }

            yield return Resources.UnloadUnusedAssets();
            if (onComplete != null)
            {
                onComplete();
            }
        }

        /// <summary>
        /// Adds each package (by its path under the resources) that no window reads yet, and calls
        /// onComplete once all are in. A package's bundle is kept while a window reads it.
        /// </summary>
        public static void ReadUIList(List<UICfg> cfgs, Action onComplete)
        {
            int pending = 1;
            Action readOne = () =>
            {
                if (--pending == 0 && onComplete != null)
                {
                    onComplete();
                }
            };

            var mgr = ByBundles ? ResourceMgr.Instance : null;
            foreach (var cfg in cfgs)
            {
                if (string.IsNullOrEmpty(cfg.pkg))
                {
                    continue;
                }

                PackageUse use;
                if (!mPackageRefs.TryGetValue(cfg.pkg, out use) || use.mgr != mgr)
                {
                    use = new PackageUse { mgr = mgr };
                    mPackageRefs[cfg.pkg] = use;
                }

                use.count++;
                if (use.count > 1 || string.IsNullOrEmpty(cfg.path))
                {
                    continue;
                }

                if (mgr == null)
                {
                    if (UIPackage.GetByName(cfg.pkg) == null)
                    {
                        AddPackage(cfg.pkg, () => UIPackage.AddPackage(cfg.path));
                    }

                    continue;
                }

                string path = cfg.path;
                use.bundle = BundleOf(ref path);
                pending++;
                mgr.ReadBundleSync(use, use.bundle, resItem =>
                {
                    if (resItem != null && UIPackage.GetByName(cfg.pkg) == null)
                    {
                        AddPackage(cfg.pkg, () => UIPackage.AddPackage(resItem.Bundle));
                    }

                    readOne();
                });
            }

            readOne();
        }

        private static void AddPackage(string pkg, Func<UIPackage> add)
        {
            try
            {
                add();
            }
            catch (Exception e)
            {
                Debug.LogError("UI package " + pkg + ": " + e.Message);
            }
        }

        /// <summary>
        /// A window stops reading the package: the last one removes it and lets its bundle go.
        /// </summary>
        public static void UnLoadUI(string pkg, string path)
        {
            PackageUse use;
            if (pkg == null || !mPackageRefs.TryGetValue(pkg, out use))
            {
                return;
            }

            if (use.count > 1)
            {
                use.count--;
                return;
            }

            mPackageRefs.Remove(pkg);
            UIPackage.RemovePackage(pkg);
            if (use.mgr != null && use.bundle != null)
            {
                use.mgr.RemoveLifeRef(use, use.bundle, false);
            }
        }
    }
}
