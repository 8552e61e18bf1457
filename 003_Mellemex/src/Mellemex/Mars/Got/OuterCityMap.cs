using System;
using System.Collections.Generic;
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
        /// The part of the map in view, in grids (left-bottom to right-top corner), and the
        /// vision manager that unloads what leaves it.
        /// </summary>
        private Rect viewRect;
        public WorldVisionMgr visionMgr;

        /// <summary>
        /// The tiles the map marks, one a mark: the highlighted tile and the pointed one.
        /// </summary>
        public readonly Dictionary<MARK_TILE_TYPE, Vector2> markedGrids = new Dictionary<MARK_TILE_TYPE, Vector2>();

        /// <summary>
        /// Marks the tile (a small-grid position); the mark leaves the tile it was on.
        /// </summary>
        public void ShowGrid(Vector2 smallGridPos, MARK_TILE_TYPE type)
        {
            markedGrids[type] = smallGridPos;
        }

        public void HideGrid(MARK_TILE_TYPE type)
        {
            markedGrids.Remove(type);
        }

        /// <summary>
        /// The map was dragged: the view now spans these grids, and the objects out of it are taken
        /// off the map.
        /// </summary>
        public void MoveView(Vector2 leftBottom, Vector2 rightTop)
        {
            viewRect = new Rect(leftBottom.x, leftBottom.y, rightTop.x - leftBottom.x, rightTop.y - leftBottom.y);
            if (visionMgr != null)
            {
                visionMgr.UpdateVision(leftBottom.x, leftBottom.y, rightTop.x, rightTop.y);
                visionMgr.OnDragEvent();
            }
        }

        public bool IsInVision(int idx)
        {
            Vector2 grid = WorldTool.IdxToGirdPos(idx);
            return grid.x >= viewRect.xMin && grid.x <= viewRect.xMax && grid.y >= viewRect.yMin && grid.y <= viewRect.yMax;
        }

        /// <summary>
        /// Landmark cities of the overlord war are seen as the rest of the map is.
        /// </summary>
        public bool IsOverlordMiracleInVision(int idx)
        {
            return IsInVision(idx);
        }

        public bool IsChurchMiracleInVision(int idx)
        {
            return IsInVision(idx);
        }

        /// <summary>
        /// Whether the map shown is the night king's (where his nature stays).
        /// </summary>
        public bool IsShowHangwWuAear()
        {
            return GotGame.Data.worldData.config.load_map == WorldConfig.NIGHT_KING_MAP;
        }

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
        /// <summary>
        /// The world map's data this map shows.
        /// </summary>
        public WorldData worldData
        {
            get { return GotGame.Data.worldData; }
        }

        private int mCurTileIdx = -1;

        /// <summary>
        /// The name of the map shown (its texture's name).
        /// </summary>
        public string _map_name
        {
            get { return worldData.config.load_map; }
        }

        /// <summary>
        /// The tile at the middle of the view; setting it tells the screens where the view is
        /// (EventDefine.ThisMessageComesFromMap: the tile, its area and the distance to the castle).
        /// </summary>
        public int CurTileIdx
        {
            get { return mCurTileIdx; }
            set
            {
                mCurTileIdx = value;
                int x, y, cx, cy;
                WorldHelper.idxToGirdPos(value, out x, out y);
                WorldHelper.idxToGirdPos(worldData.selfCastleTileID, out cx, out cy);
                float distance = Mathf.Sqrt((x - cx) * (x - cx) + (y - cy) * (y - cy));
                Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(EventDefine.ThisMessageComesFromMap, value, worldData.serverData.AreaID, new Vector2(distance, 0));
            }
        }

        /// <summary>
        /// Moves the view to the tile (with a move, or at once); click also clicks what stands there.
        /// </summary>
        public void GoToTile(int tileIdx, bool move, bool click)
        {
            CurTileIdx = tileIdx;
            if (click)
            {
                ClickTile(tileIdx);
            }
        }
    }
}
