using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;

namespace ResourceManager
{
    public static partial class ResourceFunc
    {
        /// <summary>
        /// Loads the prefab at path (under the resources) on the next frame and hands onLoaded a
        /// copy of it, under parent when one is given, or the prefab itself when instantiate is
        /// false; a missing prefab gives an empty object of that name. owner is kept by callers
        /// as the prefab's user.
        /// </summary>
        public static void LoadPrefabAsync(object owner, string path, Action<GameObject> onLoaded, bool instantiate = true, Transform parent = null)
        {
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
    }
}
