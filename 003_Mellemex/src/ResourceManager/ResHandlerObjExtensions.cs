using System;
using UnityEngine;

namespace ResourceManager
{
    /// <summary>
    /// Loads counted on a scene's resource holder object (GotSceneBase.ResHandlerObj), as
    /// ResourceFunc loads them for that owner.
    /// </summary>
    public static class ResHandlerObjExtensions
    {
        public static void LoadPrefabAsync(this GameObject resHandlerObj, string path, Action<GameObject> onLoaded)
        {
            ResourceFunc.LoadPrefabAsync(resHandlerObj, path, onLoaded);
        }

        public static void LoadTextureAsync(this GameObject resHandlerObj, string path, Action<UnityEngine.Object> onLoaded)
        {
            ResourceFunc.LoadTextureAsync(resHandlerObj, path, onLoaded);
        }
    }
}
