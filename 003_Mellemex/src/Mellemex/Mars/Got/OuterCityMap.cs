using System;
using ResourceManager;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map shown in the outer city scene: loads the models of its objects and passes a
    /// tile's click on to the object standing there.
    /// </summary>
    public partial class OuterCityMap
    {
        /// <summary>
        /// Debug mode: the world object pool names its buffers with their counts and hit rate.
        /// </summary>
        public bool isDebug;

        /// <summary>
        /// Loads the model of a Resource_config row (a copy, for the caller to place).
        /// </summary>
        public void GetWorldPrefab(uint resId, Action<GameObject> onLoaded)
        {
            ResourceFunc.LoadPrefabAsync(this, ResUtils.GetResourceFullPath((int)resId), onLoaded);
        }

        /// <summary>
        /// Loads the model of a nature tile (a tree, a rock, an animal) by its full path.
        /// </summary>
        public void GetNaturePrefab(string path, Action<GameObject> onLoaded)
        {
            ResourceFunc.LoadPrefabAsync(this, path, onLoaded);
        }

        /// <summary>
        /// Clicks the object standing on the tile, as a touch on its model would.
        /// </summary>
        public void ClickTile(int tileIdx)
        {
            WorldObjectBase target = GotGame.Data.worldData.serverData.objectMgr.FindObjectByIdx(tileIdx);
            if (target != null && target.ObjTrans != null)
            {
                GotGame.sceneManager.OnSceneTap(target.ObjTrans.gameObject);
            }
        }
    }
}
