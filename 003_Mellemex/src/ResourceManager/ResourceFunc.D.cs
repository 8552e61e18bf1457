using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;

namespace ResourceManager
{
    public static partial class ResourceFunc
    {
        /// <summary>
        /// The owners that hold each asset path loaded through ReadSpritesSync.
        /// </summary>
        private static readonly Dictionary<string, HashSet<object>> mLifeRefs = new Dictionary<string, HashSet<object>>();

        /// <summary>
        /// Instantiates the prefab at path (under the resources) on the next frame and hands the
        /// copy to onLoaded; a missing prefab gives an empty object of that name.
        /// </summary>
        public static void LoadPrefabAsync(GameObject owner, string path, Action<GameObject> onLoaded)
        {
            Timers.inst.CallLater(param =>
            {
                var prefab = Resources.Load<GameObject>(path);
                var item = prefab != null
                    ? (GameObject) UnityEngine.Object.Instantiate(prefab)
                    : new GameObject(System.IO.Path.GetFileName(path));
                if (onLoaded != null)
                {
                    onLoaded(item);
                }
            });
        }

        /// <summary>
        /// Reads the sprites of the atlas texture at path at once and hands them to onLoaded (none
        /// when there is no such texture); owner holds the atlas until RemoveLifeRef.
        /// </summary>
        public static void ReadSpritesSync(object owner, string path, Action<Sprite[]> onLoaded)
        {
            HashSet<object> owners;
            if (!mLifeRefs.TryGetValue(path, out owners))
            {
                owners = new HashSet<object>();
                mLifeRefs.Add(path, owners);
            }

            owners.Add(owner ?? path);
            var texture = Resources.Load<Texture2D>(path);
            var sprites = texture != null
                ? new[] { Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f)) }
                : new Sprite[0];
            if (onLoaded != null)
            {
                onLoaded(sprites);
            }
        }

        /// <summary>
        /// Drops owner's hold on the asset at path; with unload set, the asset is freed once no
        /// owner holds it.
        /// </summary>
        public static void RemoveLifeRef(object owner, string path, bool unload)
        {
            HashSet<object> owners;
            if (!mLifeRefs.TryGetValue(path, out owners))
            {
                return;
            }

            owners.Remove(owner ?? path);
            if (owners.Count == 0 && unload)
            {
                mLifeRefs.Remove(path);
                Resources.UnloadUnusedAssets();
            }
        }
    }
}
