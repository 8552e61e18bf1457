using System;
using System.Collections;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace ResourceManager
{
    /// <summary>
    /// Loads and unloads the UI packages windows need. A package is added once and removed when
    /// the last window that read it unloads it.
    /// </summary>
    public static partial class ResourceFunc
    {
        private static readonly Dictionary<string, int> mPackageRefs = new Dictionary<string, int>();

        /// <summary>
        /// Reads the file at path (under the resources, without its extension) as a TextAsset, or
        /// returns null when there is none. The read is done at once; owner is kept by callers as
        /// the asset's user.
        /// </summary>
        public static UnityEngine.Object LoadBytesAsync(object owner, string path)
        {
            return UnityEngine.Resources.Load<UnityEngine.TextAsset>(path);
        }

        /// <summary>
        /// Loads the texture at path (under the resources) on the next frame and hands it to
        /// onLoaded, null when there is no such texture; an empty path calls onFailed instead.
        /// </summary>
        public static void LoadTextureAsync(object owner, string path, Action<UnityEngine.Object> onLoaded, Action onFailed)
        {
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

                var texture = UnityEngine.Resources.Load<UnityEngine.Texture2D>(path);
                if (onLoaded != null)
                {
                    onLoaded(texture);
                }
            });
        }

        /// <summary>
        /// Lets the scene change settle: waits a frame, frees the assets nothing uses any more,
        /// then calls onComplete.
        /// </summary>
        public static IEnumerator OnChangeScene(Action onComplete)
        {
            yield return null;
            yield return UnityEngine.Resources.UnloadUnusedAssets();
            if (onComplete != null)
            {
                onComplete();
            }
        }

        /// <summary>
        /// Adds each package (by its path under the resources) and calls onComplete once all are in.
        /// </summary>
        public static void ReadUIList(List<UICfg> cfgs, Action onComplete)
        {
            foreach (var cfg in cfgs)
            {
                if (string.IsNullOrEmpty(cfg.pkg))
                {
                    continue;
                }

                int count;
                mPackageRefs.TryGetValue(cfg.pkg, out count);
                if (count == 0 && UIPackage.GetByName(cfg.pkg) == null && !string.IsNullOrEmpty(cfg.path))
                {
                    try
                    {
                        UIPackage.AddPackage(cfg.path);
                    }
                    catch (Exception e)
                    {
                        UnityEngine.Debug.LogError("UI package " + cfg.pkg + ": " + e.Message);
                    }
                }

                mPackageRefs[cfg.pkg] = count + 1;
            }

            if (onComplete != null)
            {
                onComplete();
            }
        }

        public static void UnLoadUI(string pkg, string path)
        {
            int count;
            if (pkg == null || !mPackageRefs.TryGetValue(pkg, out count))
            {
                return;
            }

            if (count > 1)
            {
                mPackageRefs[pkg] = count - 1;
                return;
            }

            mPackageRefs.Remove(pkg);
            UIPackage.RemovePackage(pkg);
        }
    }
}
