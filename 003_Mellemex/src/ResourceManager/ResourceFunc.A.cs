using System;
using UnityEngine;

namespace ResourceManager
{
    public static partial class ResourceFunc
    {
        /// <summary>
        /// Reads every sprite of the atlas at path (under the resources) at once and hands them to
        /// onLoaded, null when the atlas has none; owner is kept by callers as the sprites' user.
        /// </summary>
        public static void ReadSpritesSync(object owner, string path, Action<Sprite[]> onLoaded)
        {
            Sprite[] sprites = Resources.LoadAll<Sprite>(path);
            if (onLoaded != null)
            {
                onLoaded(sprites.Length > 0 ? sprites : null);
            }
        }
    }
}
