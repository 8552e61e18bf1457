/*
 * Keeps the world map's server-side object lists limited to what the camera can see. UpdateVision
 * stores the view rectangle, and each drag event runs RefreshViewChunk. That method first updates
 * the white walker strong point. Then, for each object kind, it collects out-of-view entries into
 * a reused list, removes them from worldData.serverData and hands them to objectMgr. Most
 * visibility tests go through outerCityMap by grid index, while marches also test their path
 * against the stored rectangle. OnCheckNightKingNatures separately drops all night king natures
 * unless the map reports that area as shown.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Managers;
using Mellemex.Mars.Got.WhiteWalker;
using System.Collections.Generic;
using UnityEngine;

// ##################################################################################
//  概                述：世界地图视野管理器(负责管理屏幕范围内的世界地图所有对象)
// ##################################################################################


namespace Mellemex.Mars.Got
{
    public class WorldVisionMgr
    {

        /// <summary>
        /// View rectangle corners set by UpdateVision. Only the march path test reads them, so they
        /// must be in the same grid space that WorldTool.IdxToGirdPos returns.
        /// </summary>
        private Vector2 leftBottomViewPos;
        private Vector2 rightTopViewPos;

        public WorldObjsMgr objectMgr;

        //反射字段,wolrBasicInfoMgr中的worldData
        public WorldData worldData;

        public OuterCityMap outerCityMap;

        /// <summary>
        /// Scratch lists reused across refreshes. Each is cleared before use, so entries from an
        /// earlier pass never carry over.
        /// </summary>
        private List<WorldMarch> removeDragMarchList = new List<WorldMarch>();
        private List<WorldMapObject> removeDragListMapObject = new List<WorldMapObject>();//大地图上消失的野怪/资源建筑
        private List<WorldCastle> removeDragListMapCastle = new List<WorldCastle>();//大地图上的玩家城堡
        private List<WorldMiracle> removeDragListWorldMiracle = new List<WorldMiracle>();
        private List<WorldNature> removeDragListWorldNature = new List<WorldNature>();
        /// <summary>
        /// Out-of-view natures whose server data is dropped while their map objects are kept.
        /// </summary>
        private List<WorldNature> dontRemoveDragListWorldNature = new List<WorldNature>();

        private List<WorldChurch> removeDragListWorldChurch = new List<WorldChurch>();

        private List<WorldAllianceMapFlag> removeAllianceMapBadge = new List<WorldAllianceMapFlag>();

        private List<NkInvadeStatue> removeNKInvadeStatue = new List<NkInvadeStatue>();
        private List<WorldNature> removeNightKingWorldNature = new List<WorldNature>();
        private List<WorldChampionStatue> removeWorldHeroStatues = new List<WorldChampionStatue>();
        private List<NavalLightHouse> removeWorldLightHouse = new List<NavalLightHouse>();
        private List<NavalWarShipwreck> removeSeaWarFloatShipObject = new List<NavalWarShipwreck>();

        /// <summary>
        /// 视图更新
        /// </summary>
        /// <param name="leftBottomX"></param>
        /// <param name="leftBottomY"></param>
        /// <param name="rightTopX"></param>
        /// <param name="rightTopY"></param>
        public void UpdateVision(float leftBottomX, float leftBottomY, float rightTopX, float rightTopY)
        {
            // Only stores the corners; nothing is culled until OnDragEvent runs.
            leftBottomViewPos.x = leftBottomX;
            leftBottomViewPos.y = leftBottomY;
            rightTopViewPos.x = rightTopX;
            rightTopViewPos.y = rightTopY;
        }

        /// <summary>
        /// 拖拽事件（审视玩家屏幕外数据）
        /// </summary>
        public void OnDragEvent()
        {
            RefreshViewChunk();
        }

        /// <summary>
        /// 移除视野范围以外的对象
        /// </summary>
        private void RefreshViewChunk()
        {
            // The strong point check runs first on every refresh, independently of the object
            // lists handled below.
            this.CheckWhiteWalkerBattleField();


            dontRemoveDragListWorldNature.Clear();
            removeDragMarchList.Clear();
            removeDragListMapObject.Clear();
            removeDragListMapCastle.Clear();
            removeDragListWorldMiracle.Clear();
            removeDragListWorldNature.Clear();
            removeDragListWorldChurch.Clear();
            removeAllianceMapBadge.Clear();
            removeNKInvadeStatue.Clear();
            removeWorldHeroStatues.Clear();
            removeWorldLightHouse.Clear();
            removeSeaWarFloatShipObject.Clear();

            // Each kind is handled in two passes, collecting while enumerating and removing
            // afterwards, because removing from a Dictionary during enumeration makes the next
            // MoveNext throw InvalidOperationException.
            Dictionary<long, WorldMarch>.Enumerator iter = worldData.serverData.worldMarchs.GetEnumerator();
            while (iter.MoveNext())
            {
                WorldMarch svrMarchData = iter.Current.Value;
                // A march stays if either end is visible or if its path crosses the view
                // rectangle, as decided by IsInVision(int, int).
                if (!IsInVision(svrMarchData.Source, svrMarchData.Target))
                {
                    //联盟战不移除非玩家的行军线
                    if (WorldHelper.curWarType == AllianceWarTypeEnum.AWT_Alliance_War && svrMarchData.PlayerID <= 0)
                    {
                        continue;
                    }
                    //不移除浮冰
                    if (svrMarchData.ID == -1000)
                        continue;
                    //不移除追踪列表
                    if (svrMarchData.Type == 17)
                    {
                        continue;
                    }

                    removeDragMarchList.Add(svrMarchData);
                }
            }
            //移除视野范围以外的行军
            for (int i = 0; i < removeDragMarchList.Count; i++)
            {
                WorldMarch svrMarchData = removeDragMarchList[i];
                // The data leaves the server dictionary before objectMgr recycles the view object.
                // Map objects, castles and the other kinds use the same order; natures are the
                // exception.
                worldData.serverData.worldMarchs.Remove(svrMarchData.ID);
                objectMgr.RecoverWorldMarch(svrMarchData);
            }


            //移除视野范围以外的资源提示、野怪
            Dictionary<int, WorldMapObject>.Enumerator iterMapObj = worldData.serverData.worldMapObjects.GetEnumerator();
            while (iterMapObj.MoveNext())
            {
                WorldMapObject svrMapObjectData = iterMapObj.Current.Value;
                if (!IsInVision(svrMapObjectData.grid))
                {
                    removeDragListMapObject.Add(svrMapObjectData);
                }
            }
            for (int i = 0; i < removeDragListMapObject.Count; i++)
            {
                WorldMapObject svrMapObjectData = removeDragListMapObject[i];
                worldData.serverData.worldMapObjects.Remove(svrMapObjectData.grid);
                objectMgr.DeleteMapObject(svrMapObjectData);
            }

            //移除屏幕范围以外的城堡
            Dictionary<int, WorldCastle>.Enumerator iterMapCastle = worldData.serverData.worldCastles.GetEnumerator();
            while (iterMapCastle.MoveNext())
            {
                WorldCastle svrCastleData = iterMapCastle.Current.Value;
                if (!IsInVision(svrCastleData.Grid))
                {
                    removeDragListMapCastle.Add(svrCastleData);
                }
            }
            for (int i = 0; i < removeDragListMapCastle.Count; i++)
            {
                WorldCastle svrCastleData = removeDragListMapCastle[i];
                worldData.serverData.worldCastles.Remove(svrCastleData.Grid);
                objectMgr.DeleteServerCastle(svrCastleData);
            }

            //移除屏幕范围以外的城堡
            if (!OuterCityScene.Instance.IsPlayingCameraTimeline)
            {
                // Miracles are culled only while no camera timeline is playing, so none disappear
                // in the middle of a timeline.
                Dictionary<int, WorldMiracle>.Enumerator iterMiracle = worldData.serverData.worldMiracles.GetEnumerator();
                while (iterMiracle.MoveNext())
                {
                    WorldMiracle wolrdMiracleData = iterMiracle.Current.Value;
                    // The overlord war uses its own miracle visibility test. In the alliance war,
                    // miracles are never culled, and every other mode uses the normal grid test.
                    if (WorldHelper.curWarType == AllianceWarTypeEnum.AWT_Overlord_War)
                    {
                        if (!IsOverlordMiracleInVision(wolrdMiracleData.Grid))
                        {
                            removeDragListWorldMiracle.Add(wolrdMiracleData);
                        }
                    }
                    else
                    {
                        if (!IsInVision(wolrdMiracleData.Grid) && WorldHelper.curWarType != AllianceWarTypeEnum.AWT_Alliance_War)
                        {
                            removeDragListWorldMiracle.Add(wolrdMiracleData);
                        }
                    }
                }
                for (int i = 0; i < removeDragListWorldMiracle.Count; i++)
                {
                    WorldMiracle svrMiracleData = removeDragListWorldMiracle[i];
                    worldData.serverData.worldMiracles.Remove(svrMiracleData.Grid);
                    objectMgr.DeleteServerMiracle(svrMiracleData);
                }
            }


            //移除屏幕范围以外的城堡3
            if (!OuterCityScene.Instance.IsPlayingCameraTimeline)
            {
                // Churches follow the same timeline guard but always use the church visibility
                // test, whatever the war type.
                Dictionary<int, WorldChurch>.Enumerator enumeratorMiracle = worldData.serverData.worldWorldChurchs.GetEnumerator();
                while (enumeratorMiracle.MoveNext())
                {
                    WorldChurch wolrdMiracleData = enumeratorMiracle.Current.Value;
                    if (!IsChurchMiracleInVision(wolrdMiracleData.grid))
                    {
                        removeDragListWorldChurch.Add(wolrdMiracleData);
                    }
                }
                enumeratorMiracle.Dispose();
                for (int i = 0; i < removeDragListWorldChurch.Count; i++)
                {
                    WorldChurch svrMiracleData = removeDragListWorldChurch[i];
                    worldData.serverData.worldWorldChurchs.Remove(svrMiracleData.grid);
                    objectMgr.DeleteServerCurch(svrMiracleData);
                }
            }


            //移除视野范围以外的勋章处
            Dictionary<int, WorldAllianceMapFlag>.Enumerator iterAllianceMapBadge = worldData.serverData.WorldAllianceMapBadges.GetEnumerator();
            while (iterAllianceMapBadge.MoveNext())
            {
                WorldAllianceMapFlag worldAllianceMapFlag = iterAllianceMapBadge.Current.Value;
                if (!IsInVision(worldAllianceMapFlag.grid))
                {
                    removeAllianceMapBadge.Add(worldAllianceMapFlag);
                }
            }
            iterAllianceMapBadge.Dispose();
            for (int i = 0; i < removeAllianceMapBadge.Count; i++)
            {
                WorldAllianceMapFlag worldAllianceMapFlag = removeAllianceMapBadge[i];
                worldData.serverData.WorldAllianceMapBadges.Remove(worldAllianceMapFlag.grid);
                objectMgr.DeleteServerAllianceMapBadge(worldAllianceMapFlag);
            }

            //移除视野范围以外的探灯
            Dictionary<int, NavalLightHouse>.Enumerator iterWorldLightHouse = worldData.serverData.WorldLightHouseObjectList.GetEnumerator();
            while (iterWorldLightHouse.MoveNext())
            {
                NavalLightHouse navalLightHouse = iterWorldLightHouse.Current.Value;
                // Lighthouses whose mapId is 27 are kept even when out of view.
                if (!IsInVision(navalLightHouse.grid) && navalLightHouse.mapId != 27)
                {
                    removeWorldLightHouse.Add(navalLightHouse);
                }
            }
            for (int i = 0; i < removeWorldLightHouse.Count; i++)
            {
                NavalLightHouse navalLightHouse = removeWorldLightHouse[i];
                worldData.serverData.WorldLightHouseObjectList.Remove(navalLightHouse.grid);
                objectMgr.DeleteLightHouse(navalLightHouse);
            }

            //移除视野范围以外的浮动漂浮物
            Dictionary<int, NavalWarShipwreck>.Enumerator navalWarShipwrckEnumator = worldData.serverData.WorldFloatShip.GetEnumerator();
            while (navalWarShipwrckEnumator.MoveNext())
            {
                NavalWarShipwreck worldFloatShipWrackData = navalWarShipwrckEnumator.Current.Value;
                if (!IsInVision(worldFloatShipWrackData.grid))
                {
                    removeSeaWarFloatShipObject.Add(worldFloatShipWrackData);
                }
            }
            for (int i = 0; i < removeSeaWarFloatShipObject.Count; i++)
            {
                NavalWarShipwreck worldFloatShipWrackData = removeSeaWarFloatShipObject[i];
                worldData.serverData.WorldFloatShip.Remove(worldFloatShipWrackData.grid);
                objectMgr.DelectFloatShip(worldFloatShipWrackData);
            }

            //是否移除浮动英雄石碑
            Dictionary<int, WorldChampionStatue>.Enumerator iterWorldHeroStatues = worldData.serverData.worldChampionStatuesDatas.GetEnumerator();
            while (iterWorldHeroStatues.MoveNext())
            {
                WorldChampionStatue worldHeroStatue = iterWorldHeroStatues.Current.Value;
                if (!IsInVision(worldHeroStatue.grid))
                {
                    removeWorldHeroStatues.Add(worldHeroStatue);
                }
            }

            for (int i = 0; i < removeWorldHeroStatues.Count; i++)
            {
                WorldChampionStatue worldHeroStatue = removeWorldHeroStatues[i];
                worldData.serverData.worldChampionStatuesDatas.Remove(worldHeroStatue.grid);
                objectMgr.DeleteServerStates(worldHeroStatue);
            }

            //移除视野范围以外的自然资源
            Dictionary<int, WorldNature>.Enumerator iterNature = worldData.serverData.worldNatures.GetEnumerator();
            while (iterNature.MoveNext())
            {
                WorldNature svrNatureData = iterNature.Current.Value;
                // Natures resolve their position through IsInVision(WorldNature), which prefers
                // the live object's current index.
                if (!IsInVision(svrNatureData))
                {
                    //如果是已经被攻击过一次的白项链，则不能被移除
                    if (svrNatureData.isReject)
                        dontRemoveDragListWorldNature.Add(svrNatureData);
                    else
                        removeDragListWorldNature.Add(svrNatureData);
                }
            }
            // For removable natures the map object is deleted before the data is dropped, the
            // reverse of the order used for the other kinds.
            for (int i = 0; i < removeDragListWorldNature.Count; i++)
            {
                WorldNature svrNatureData = removeDragListWorldNature[i];
                objectMgr.DeleteWorldNature(svrNatureData);
                worldData.serverData.RemoveWorldNature(svrNatureData);

            }
            // Kept natures lose only their server data entry; their map object is not passed to
            // objectMgr, so it stays on the map.
            for (int i = 0; i < dontRemoveDragListWorldNature.Count; i++)
            {
                WorldNature svrMapObjectData = dontRemoveDragListWorldNature[i];
                worldData.serverData.RemoveWorldNature(svrMapObjectData);
            }

        }


        public void OnCheckNightKingNatures()
        {
            // While the map reports that area as shown, night king natures are left alone.
            // outerCityMap must be set, or this line throws.
            if (this.outerCityMap.IsShowHangwWuAear())
            {
                return;
            }

            Dictionary<int, WorldNature> nightKingNatures = worldData.serverData.NightKingNature;
            if (nightKingNatures.IsEmpty())
            {
                return;
            }

            // Copies the dictionary into a list first, so the deletions run over a fixed set
            // rather than a live enumeration of NightKingNature.
            removeNightKingWorldNature.Clear();
            foreach (KeyValuePair<int, WorldNature> pair in nightKingNatures)
            {
                removeNightKingWorldNature.Add(pair.Value);
            }

            for (int i = 0, length = removeNightKingWorldNature.Count; i < length; ++i)
            {
                WorldNature nature = removeNightKingWorldNature[i];
                objectMgr.DeleteWorldNature(nature);
                worldData.serverData.RemoveWorldNature(nature);
            }
            // Cleared again so the list holds no references to removed natures between calls.
            removeNightKingWorldNature.Clear();

        }

        #region 判断是否在可视范围内

        public bool IsInVision(WorldNature svrNatureData)
        {
            // natureObjects is keyed by the data's GetHashCode(). When a view object exists, its
            // current index is used; otherwise the stored tileIdx is the fallback.
            WorldNatureObject targetData = null;
            objectMgr.natureObjects.TryGetValue(svrNatureData.GetHashCode(), out targetData);
            if (targetData != null)
            {
                return IsInVision(targetData.GetCurIdx());
            }
            return IsInVision(svrNatureData.tileIdx);
        }

        public bool IsInVision(int idx)
        {
            // With no outerCityMap every grid test returns false, so a refresh then treats every
            // grid-checked object as out of view.
            if (outerCityMap != null)
            {
                return outerCityMap.IsInVision(idx);
            }
            return false;
        }

        public bool IsOverlordMiracleInVision(int idx)
        {
            if (outerCityMap != null)
            {
                return outerCityMap.IsOverlordMiracleInVision(idx);
            }
            return false;
        }

        public bool IsChurchMiracleInVision(int idx)
        {
            if (outerCityMap != null)
            {
                return outerCityMap.IsChurchMiracleInVision(idx);
            }
            return false;
        }

        /// <summary>
        /// Converts the grid position to an index with WorldTool before asking the map.
        /// </summary>
        public bool IsInVision(Vector2 gridPos)
        {
            if (outerCityMap != null)
            {
                return outerCityMap.IsInVision(WorldTool.GridPosToIdx(gridPos));
            }
            return false;
        }

        /// <summary>
        /// Checks both endpoints first; if neither is visible, it tests the path against the
        /// rectangle's four edges. For start (0,5), end (10,5) and a view from (4,4) to (6,6), the
        /// path crosses the left edge, so the march counts as visible. A path lying wholly inside
        /// the rectangle is caught by the endpoint tests, not the edge tests.
        /// </summary>
        public bool IsInVision(int startIdx, int endIdx)
        {
            Vector2 start = WorldTool.IdxToGirdPos(startIdx);
            Vector2 end = WorldTool.IdxToGirdPos(endIdx);
            if (IsInVision(start) || IsInVision(end))
            {
                return true;
            }

            Vector2 rightBottom = new Vector2(rightTopViewPos.x, leftBottomViewPos.y);
            Vector2 leftTop = new Vector2(leftBottomViewPos.x, rightTopViewPos.y);
            return IsSegmentsCross(start, end, leftBottomViewPos, leftTop) ||
               IsSegmentsCross(start, end, leftBottomViewPos, rightBottom) ||
               IsSegmentsCross(start, end, rightBottom, rightTopViewPos) ||
               IsSegmentsCross(start, end, leftTop, rightTopViewPos);
        }

        /// <summary>
        /// Straddle test: each segment's endpoints must lie on opposite sides of the other
        /// segment's line, and a zero product (a point exactly on the line) counts as crossing. For
        /// (0,5)–(10,5) against (4,4)–(4,6), d1=-10, d2=10, d3=8 and d4=-12. Both products are
        /// negative, so it returns true.
        /// </summary>
        private bool IsSegmentsCross(Vector2 p1, Vector2 p2, Vector2 p3, Vector2 p4)
        {
            float d1 = PointAtLineSide(p1, p2, p3);
            float d2 = PointAtLineSide(p1, p2, p4);

            if (d1 * d2 > 0)
            {
                return false;
            }

            float d3 = PointAtLineSide(p3, p4, p1);
            float d4 = PointAtLineSide(p3, p4, p2);
            if (d3 * d4 > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the z part of the cross product (p3 − p2) × (p1 − p2). It is zero when the three
        /// points are collinear, and its sign flips when p3 moves to the other side of the line
        /// through p1 and p2.
        /// </summary>
        private float PointAtLineSide(Vector2 p1, Vector2 p2, Vector2 p3)
        {
            return (p3.x - p2.x) * (p1.y - p2.y) - (p3.y - p2.y) * (p1.x - p2.x);
        }
        #endregion


        /// <summary>
        /// 世界BOSS战场分拖动和是否在中心战场，检测中心是否可视
        /// </summary>
        private void CheckWhiteWalkerBattleField()
        {
            // Does nothing unless WhiteWalkerBattleManager.CheckInitial() returns true, and
            // returns early when there is no defend point.
            if (WhiteWalkerBattleManager.CheckInitial())
            {
                Mellemex.Mars.Got.WhiteWalker.StrongPoint strongPoint = WhiteWalkerBattleManager.Instance.defendPoint;
                if (strongPoint == null)
                {
                    return;
                }
                // Out of view, the point is cleared. Back in view while inactive, it asks the
                // manager for great wall data. Its active state then follows visibility, and the
                // night king visibility check runs in either case.
                bool isInVision = IsInVision(strongPoint.center);
                if (!isInVision)
                {
                    strongPoint.ClearByDrag();
                }
                else if (!strongPoint.isActive)
                {
                    WhiteWalkerBattleManager.Instance.GetGreatWallRequest();
                }
                strongPoint.SetActive(isInVision);
                WhiteWalkerBattleManager.Instance.CheckNightKingVisible();
            }
        }
    }
}
