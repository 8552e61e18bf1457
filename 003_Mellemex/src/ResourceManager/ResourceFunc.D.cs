using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;

namespace ResourceManager
{
    public static partial class ResourceFunc
    {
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
        /// when there is no such texture); owner is kept by callers as the atlas's user.
        /// </summary>
        public static void ReadSpritesSync(object owner, string path, Action<Sprite[]> onLoaded)
        {
            var texture = Resources.Load<Texture2D>(path);
            var sprites = texture != null
                ? new[] { Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f)) }
                : new Sprite[0];
            if (onLoaded != null)
            {
                onLoaded(sprites);
            }
        }
    }
}
