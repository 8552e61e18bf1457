/*
 * Resolves a tap on a world-map scene object to the world object it stands for and opens the
 * matching panel, window or event. OnSceneTap turns the tapped object's position into a small-grid
 * position and searches a fixed sequence of collections in objectsMgr through JudgeTapObj, which
 * matches by IsTapIt. It then branches on the runtime type of the match. It records the tapped
 * GameObject, the matched object, a GridType and a grid position in fields, and later calls read
 * them: GetLastTapGameObjectCopy clones the last tapped object and ShowTapHightLightGrids
 * highlights the recorded tile on outerCityMap. Clear drops that state and destroys any clone.
 */
using UnityEngine;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    public class WorldTouchMgr
    {
        /// <summary>
        /// Set on every tap and read by GetLastTapGameObjectCopy as the source to clone.
        /// </summary>
        GameObject lastTapGameObject;
        /// <summary>
        /// Clone owned by this class. It is destroyed before a new one is made and on Clear, so at
        /// most one exists at a time.
        /// </summary>
        GameObject lastTapGameObjectCopy;
        /// <summary>
        /// Null when the tap matched none of the searched collections.
        /// </summary>
        WorldObjectBase lastTapObj;
        /// <summary>
        /// Not reset by Clear, and several tap branches leave it unchanged (lighthouse, float ship,
        /// alliance boss, some miracle cases, great wall, festival fireworks), so it can still hold
        /// the previous tap's type.
        /// </summary>
        GridType lastTapType;
        /// <summary>
        /// The matched object's own grid position, or the tapped position when nothing matched.
        /// </summary>
        Vector2 lastTapSmallGridPos;

        /// <summary>
        /// Dereferenced on every OnSceneTap without a null check, so it must be assigned before the
        /// first tap.
        /// </summary>
        public WorldObjsMgr objectsMgr;
        /// <summary>
        /// Optional: ShowTapHightLightGrids does nothing while it is null.
        /// </summary>
        public OuterCityMap outerCityMap;
        public bool isJump;

        public void Clear()
        {
            // Only the clone is destroyed, because the original tapped object belongs to the
            // scene. lastTapType and lastTapSmallGridPos are kept, so a later
            // ShowTapHightLightGrids can still highlight an EARTH tile.
            lastTapGameObject = null;
            if (lastTapGameObjectCopy != null)
            {
                GameObject.Destroy(lastTapGameObjectCopy);
            }

            lastTapGameObjectCopy = null;
            lastTapObj = null;
        }

        public void OnSceneTap(GameObject obj)
        {
            Debug.Log("沙盘点击 " + obj.name);

            Vector2 smallGridPos = WorldTool.WorldPosToGridPos(obj.transform.position);
            // The pointer is cleared for every tap and shown again only for the player's own
            // castle below.
            WorldHelper.hideTilePointer();

            // Computed from the tapped position, not the matched object's, and used only by the
            // field and camp highlights.
            int tileIdx = WorldHelper.gridPosToIdx((int) smallGridPos.x, (int) smallGridPos.y);

            lastTapGameObject = obj;
            // The first collection with a match wins, so this order decides the result if one
            // transform matched items in two collections. Shared collections such as
            // MinesAndMonstersAndCamps hold several types, which the type checks below tell apart.
            WorldObjectBase worldObject = JudgeTapObj(objectsMgr.CastleObjects, obj);
            worldObject = worldObject != null ? worldObject : JudgeTapObj(objectsMgr.MinesAndMonstersAndCamps, obj);
            worldObject = worldObject != null ? worldObject : JudgeTapObj(objectsMgr.MarchObjects, obj);
            worldObject = worldObject != null ? worldObject : JudgeTapObj(objectsMgr.MiracleObjects, obj);
            worldObject = worldObject != null ? worldObject : JudgeTapObj(objectsMgr.WorldCurchObjects, obj);
            worldObject = worldObject != null ? worldObject : JudgeTapObj(objectsMgr.WorldAllianceMapBadgeObjects, obj);
            worldObject = worldObject != null ? worldObject : JudgeTapObj(objectsMgr.NkInvadeHeroObjects, obj);
            worldObject = worldObject != null ? worldObject : JudgeTapObj(objectsMgr.WorldChampionHeroObjects, obj);
            worldObject = worldObject != null ? worldObject : JudgeTapObj(objectsMgr.WorldSeaWarLightHouseObjects,obj);
            worldObject = worldObject != null ? worldObject : JudgeTapObj(objectsMgr.WorldSeaWarFloatShipObjects, obj);

            lastTapObj = worldObject;

            // For a matched object, its own grid position replaces the tapped one, so panels and
            // the highlight use the object's position.
            smallGridPos = worldObject == null ? smallGridPos : worldObject.SmallGridPos;
            lastTapSmallGridPos = smallGridPos;
            // Fires before any branch, including the early return for skill targeting.
            GameBase.eventManager.TriggerEvent(EventId.AfterTapCellOnMap, smallGridPos);
            if (worldObject is WorldCastleObject)
            {
                WorldCastleObject castle = worldObject as WorldCastleObject;
                GotDebug.Log("城堡点击位置：" + castle.SmallGridPos.x + "," + castle.SmallGridPos.y);
                // Defaults to OTHER_CASTLE and becomes MY_CASTLE only when the castle's PlayerID
                // equals the local player's ID.
                lastTapType = GridType.OTHER_CASTLE;
                if (castle.svrData.PlayerID == GotGame.Data.PlayerData.getPlayerID())
                {
                    // 是我的城堡
                    WorldHelper.showTilePointer((int) smallGridPos.x, (int) smallGridPos.y);
                    lastTapType = GridType.MY_CASTLE;
                    GotDebug.Log("\n此城堡是我的\n");
                }
                // While the skill-choose window is open, a castle tap selects a skill target
                // instead of opening the castle panel. lastTapType is already set by then.
                if (GotGame.guiManager.checkWindowOnShow(typeof(Mellemex.Mars.Got.ActiveSkills.ActiveSkillsChooseWindow)))
                {
                    GameBase.eventManager.TriggerEvent(EventId.OnSelectUseActivationSkillTarget, castle);
                    return;
                }
                WorldHelper.OpenWorldCastlePanel(lastTapType, castle, smallGridPos);
            }
            else if (worldObject is WorldMarchObject)
            {
                WorldMarchObject march = worldObject as WorldMarchObject;
                GotDebug.Log("点击行军位置：" + march.SmallGridPos.x + "," + march.SmallGridPos.y);
                // Arrived marches open parked-march views. Marches in any other state clear
                // highlights and open the march panel.
                if (march.svrData.State == (int) CommonDefineWorldMarchStateEnum.ArrivedState)
                {
                    if (march.svrData.Type == (int) CommonDefineWorldMarchTypeEnum.CelebrationType)
                    {
                        if (march.svrData.PlayerID == GotGame.Data.PlayerData.getPlayerID())
                        {//我的烟火大会建筑
                            // During the flower festival, the player's own celebration march opens
                            // the firework window with its ID and position. Otherwise it opens the
                            // fireworks panel with the full server data.
                            if (FlowerFestivalActivity.FlowerFestivalActivityPlugin.Instance.IsInFlowerFestival())
                            {
                                FlowerFestivalActivity.FlowerFestivalSetOffFireWorkWindow.ShowViewParam viewParam = new FlowerFestivalActivity.FlowerFestivalSetOffFireWorkWindow.ShowViewParam();
                                viewParam.marchId = march.svrData.ID;
                                Vector2 pointsVec2 = new Vector2
                                {
                                    x = march.SmallGridPos.x,
                                    y = march.SmallGridPos.y,
                                };
                                viewParam.posVec2 = pointsVec2;
                                GotGame.guiManager.ShowWindow(viewParam);
                            }
                            else
                            {
                                // Only this path marks the player's own celebration march as
                                // MY_PARKMARCH. The festival path above leaves lastTapType as it
                                // was.
                                lastTapType = GridType.MY_PARKMARCH;
                                Anniversary.FireworksPanel.ShowParam viewParams = new Anniversary.FireworksPanel.ShowParam();
                                viewParams.worldMarch = march.svrData;
                                GotGame.guiManager.ShowWindow(viewParams);
                            }
                        }
                        else
                        {
                            lastTapType = GridType.OTHER_PARKMARCH;
                            WorldHelper.OpenWorldCastlePanelByParkmarch(lastTapType, march, smallGridPos);
                        }
                    }
                    else
                    {
                        if (march.svrData.PlayerID == GotGame.Data.PlayerData.getPlayerID())
                        {
                            lastTapType = GridType.MY_PARKMARCH;
                        }
                        else
                        {
                            lastTapType = GridType.OTHER_PARKMARCH;
                        }

                        WorldHelper.OpenWorldCastlePanelByParkmarch(lastTapType, march, smallGridPos);
                    }
                }
                else
                {
                    // Clears earlier grid highlights before the moving march's panel opens.
                    WorldHelper.hideAllHighLightGrid();

                    if (march.svrData.PlayerID == GotGame.Data.PlayerData.getPlayerID())
                    {
                        lastTapType = GridType.MY_MARCH;
                    }
                    else
                    {
                        lastTapType = GridType.OTHER_MARCH;
                    }

                    WorldHelper.OpenWorldMarchPanel(march, smallGridPos);
                }
            }
            else if (worldObject is WorldRebelObject)
            {
                WorldRebelObject rebel = worldObject as WorldRebelObject;
                lastTapType = GridType.REBELS;
                GotDebug.Log("点击单人讨伐位置：" + rebel.SmallGridPos.x + "," + rebel.SmallGridPos.y);
                WorldHelper.OpenRebelsInfoWindow(rebel, smallGridPos);
            }
            else if (worldObject is WorldMonsterObject)
            {
                WorldMonsterObject boss = worldObject as WorldMonsterObject;
                lastTapType = GridType.MONSTER;
                GotDebug.Log("怪物点击位置：" + boss.SmallGridPos.x + "," + boss.SmallGridPos.y);
                WorldHelper.OpenWorldMonsterPanel(boss, smallGridPos);
            }
            else if (worldObject is WorldFieldObject)
            {
                WorldFieldObject field = worldObject as WorldFieldObject;
                lastTapType = GridType.FIELD;
                GotDebug.Log("矿产资源点击位置：" + field.SmallGridPos.x + "," + field.SmallGridPos.y);
                // Highlights by tileIdx, meaning the tapped tile rather than the field's own
                // position.
                WorldHelper.showHighLightGridByIdx(tileIdx);
                WorldHelper.OpenWorldFieldPanel(obj, field, smallGridPos);
            }
            else if (worldObject is WorldCampObject)
            {
                WorldCampObject camp = worldObject as WorldCampObject;
                lastTapType = GridType.CAMPOBJECT;
                GotDebug.Log("叛军营地点击位置：" + camp.SmallGridPos.x + ";" + camp.SmallGridPos.y);
                WorldHelper.showHighLightGridByIdx(tileIdx);
                WorldHelper.OpenWorldCampPanel(obj, camp, smallGridPos);
            }
            else if (worldObject is WorldMiracleObject)
            {
                WorldMiracleObject wonder = worldObject as WorldMiracleObject;
                
                // The same miracle object opens a different view depending on the current war
                // type. Only SuperMineWar and the default case set lastTapType.
                if (WorldHelper.curWarType == AllianceWarTypeEnum.SuperMineWar)
                {
                    lastTapType = GridType.WONDER;
                    WorldHelper.OpenWorldCrossBattleBuildingPanel(GridType.WONDER, wonder);
                }
                else if (WorldHelper.curWarType == AllianceWarTypeEnum.GreatWall)
                {
                    GameBase.eventManager.TriggerEvent(EventId.ShowGreatWallWindow, wonder.svrData, obj);
                }
                else if (WorldHelper.curWarType == AllianceWarTypeEnum.OpenLordWar)
                {
                    int curMapID = WorldManager.Instance.GetAreaID();
                    Mellemex.Mars.Got.OverLordWar.OverLordWarActiveInfo overLordBaseInfo = GotGame.Data.OverLordWarData.GetOverLordWarInfoById(curMapID);
                    bool isFirstPhase = false;
                    // A phase equal to the enum's default value counts as the first phase.
                    if (overLordBaseInfo.GetPhase() == default(OverlordWarPhase))
                    {
                        isFirstPhase = true;
                    }

                    // The war-field window opens only in the first phase on a map other than the
                    // player's own overlord area. Every other case opens the overlord miracle
                    // panel.
                    if (curMapID != GotGame.Data.OverLordWarData.SelfOverLordBaseInfo.GetOverLordId() && isFirstPhase)
                    {
                        Mellemex.Mars.Got.OverLordWar.OverLordWarPlugin.Instance.OpenWarFieldWindow(curMapID);
                    }
                    else
                    {
                        WorldHelper.OpenOverLordMiraclePanel(wonder, smallGridPos);
                    }
                }
                else
                {
                    lastTapType = GridType.WONDER;
                    GotDebug.Log("点击奇观位置：" + wonder.SmallGridPos.x + "," + wonder.SmallGridPos.y);
                    WorldHelper.OpenWorldMiraclePanel(wonder, smallGridPos);
                }
            }
            else if (worldObject is WorldDragonNestObject)
            {
                WorldDragonNestObject dragonNest = worldObject as WorldDragonNestObject;
                lastTapType = GridType.DRAGON_NEST;
                GotDebug.Log("点击巨龙巢穴：" + dragonNest.SmallGridPos.x + "," + dragonNest.SmallGridPos.y);
                WorldHelper.OpenWorldDragonNestWindow(dragonNest, smallGridPos);
            }
            else if (worldObject is WorldAllianceBossObject)
            {
                var allianceBoss = worldObject as WorldAllianceBossObject;
                WorldMapObject svrData = allianceBoss.svrData;
                LeagueInfoVO leagueInfo = GotGame.Data.LeagueData.GetMyLeagueData();
                // Only a boss owned by the player's alliance requests rank info. With no alliance,
                // or a different one, a floating message is shown instead.
                if (leagueInfo != null && svrData.allianceId == leagueInfo.allianceId)
                {
                    LeagueSocialContentPlugin.Instance.AllianceCampBossInfoRequest(LeagueCampBossPanel.OperationTypeEnum.RankArray);
                }
                else
                {
                    AnimationManager.Instance.FlyTextAniByMsgKey("ONLY_ATTACK_SELF_BOSS");
                }
            }
            else if (worldObject is WorldChurchObject)
            {
                WorldChurchObject church = worldObject as WorldChurchObject;
                lastTapType = GridType.CHRUCH;
                GotDebug.Log("点击教堂：" + church.SmallGridPos.x + "," + church.SmallGridPos.y);
                WorldHelper.OpenWorlCurchWindow(church);
            }
            else if (worldObject is WorldAllianceMapBadgeObject)
            {
                WorldAllianceMapBadgeObject badge = worldObject as WorldAllianceMapBadgeObject;
                lastTapType = GridType.ALLIANCE_MAP_BADGE;
                GotDebug.Log("点击联盟旗帜：" + badge.SmallGridPos.x + "," + badge.SmallGridPos.y);
                // Build-type badges open the badge panel. Any other type is treated as an alliance
                // building and opens its function window only for members of the owning alliance.
                if (badge.svrData.type == NPCType.Build)
                {
                    WorldHelper.OpenAllianceMapBadge(badge);
                }
                else
                {
                    LeagueInfoVO leagueInfo = GotGame.Data.LeagueData.GetMyLeagueData();
                    if (leagueInfo != null && leagueInfo.allianceId == badge.svrData.allianceId)
                    {
                        // The build VO is created from the badge's type, then filled from server
                        // data, and its Grid is passed to the window.
                        LeagueBuildVo buildInfo = new LeagueBuildVo((int)badge.svrData.type);
                        buildInfo.RefreshByData(badge.svrData);
                        GotGame.guiManager.ShowWindow(new LeagueBuildFunctionWindow.ShowViewParam() { vo = buildInfo, grid = buildInfo.Grid });
                    }
                    else
                    {
                        AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10009820));
                    }
                }
            }
            else if (worldObject is WorldChampionHeroObject)
            {
                // statueId picks the window. An ID matching none of the three values opens
                // nothing, and lastTapType is set in every case.
                WorldChampionStatue data = (worldObject as WorldChampionHeroObject).svrData;
                if (data != null)
                {
                    if (data.statueId == (int) worldObjectType.Pavilion)
                    {
                        UIManager.OpenPlayerDetailWindow(data.playerId);
                    }
                    else if (data.statueId == (int) worldObjectType.PlayerHero)
                    {
                        WorldHelper.OpenNightKingInvade();
                    }
                    else if (data.statueId == (int) worldObjectType.Essos)
                    {
                        var viewParams = new Essos.EssosHeroLegendWindow.ShowViewParam();
                        viewParams.Page = Essos.EssosHeroLegendPage.Rank;
                        viewParams.IsGlobal = false;
                        GotGame.guiManager.ShowWindow(viewParams);
                    }
                }
                else
                {
                    GotDebug.LogError("worldChampionHero.svrData == null");
                }

                lastTapType = GridType.WORLD_HERO_CHAMPION_OBJECT;
            }
            else if (worldObject is WorldSeaWarLightHouseObject)
            {
                WorldSeaWarLightHouseObject _lighthouse = worldObject as WorldSeaWarLightHouseObject;
                var viewParams = new SeaWar.SeaWarBuildingWindow.ShowViewParam();
                viewParams.BuildingID = (uint)_lighthouse.LightHouseID;
                viewParams.Grid = _lighthouse.Grid;
                GotGame.guiManager.ShowWindow(viewParams);
            }
            else if (worldObject is WorldSeaWarFloatShipObject)
            {
                WorldSeaWarFloatShipObject floatShip = worldObject as WorldSeaWarFloatShipObject;
                SeaWarRefloatWindow.ShowViewParam viewParams = new SeaWarRefloatWindow.ShowViewParam();
                viewParams.shipdata = floatShip.m_objData;
                GotGame.guiManager.ShowWindow(viewParams);
            }
            else if (worldObject is WorldStrongRebelObject)
            {
                WorldStrongRebelObject rebel = worldObject as WorldStrongRebelObject;
                lastTapType = GridType.REBELS;
                GotDebug.Log("点击叛军据点位置：" + rebel.SmallGridPos.x + "," + rebel.SmallGridPos.y);
                WorldHelper.OpenStrongRebelsInfoWindow(rebel, smallGridPos);
            }
            else if (worldObject is WorldRevelKvkObject)
            {
                // Marked as REBELS and logged, but no window is opened for this type.
                WorldRevelKvkObject chickbaby = worldObject as WorldRevelKvkObject;
                lastTapType = GridType.REBELS;
                GotDebug.Log("点击菜鸡守军位置：" + chickbaby.SmallGridPos.x + "," + chickbaby.SmallGridPos.y);
            }
            else if (obj.name.Contains("great_wall") && WorldHelper.curWarType == AllianceWarTypeEnum.GreatWall)
            {
                if (objectsMgr.greatWallMiracleObject != null)
                {
                    GameBase.eventManager.TriggerEvent(EventId.ShowGreatWallWindow, objectsMgr.greatWallMiracleObject.svrData, (GameObject) null);
                }
            }
            else
            {
                // Any other unmatched tap is treated as empty ground.
                GotDebug.Log("点击空地位置：" + smallGridPos.x + "," + smallGridPos.y);
                lastTapType = GridType.EARTH;
                WorldHelper.OpenEarthPanel(obj, smallGridPos);
            }
        }

        /// <summary>
        /// Linear scan in dictionary enumeration order that returns the first item IsTapIt accepts,
        /// or null for an empty or unmatched dictionary. The long- and int-keyed overloads have the
        /// same body so that either kind of collection can be passed.
        /// </summary>
        WorldObjectBase JudgeTapObj<T>(System.Collections.Generic.Dictionary<long, T> connections, GameObject obj) where T : WorldObjectBase
        {
            var enumerator = connections.GetEnumerator();

            while (enumerator.MoveNext())
            {
                var value = enumerator.Current.Value;
                WorldObjectBase item = (WorldObjectBase) value;
                if (IsTapIt(item, obj))
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Same as the long-keyed overload, for collections keyed by int.
        /// </summary>
        WorldObjectBase JudgeTapObj<T>(System.Collections.Generic.Dictionary<int, T> connections, GameObject obj) where T : WorldObjectBase
        {
            var enumerator = connections.GetEnumerator();

            while (enumerator.MoveNext())
            {
                var value = enumerator.Current.Value;
                WorldObjectBase item = (WorldObjectBase) value;
                if (IsTapIt(item, obj))
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// A tap matches an item when the item's transform sits at the same position, under Unity's
        /// near-exact Vector3 equality, and under the same parent. Two objects at one spot under
        /// different parents stay distinct, and items without a transform never match.
        /// </summary>
        bool IsTapIt(WorldObjectBase item, GameObject obj)
        {
            if (item != null && item.ObjTrans != null && item.ObjTrans.position == obj.transform.position &&
                item.ObjTrans.parent == obj.transform.parent)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns a fresh clone of the last tapped object, or null if none was recorded. The
        /// previous clone is destroyed first, so a returned object stays valid only until the next
        /// call or Clear.
        /// </summary>
        public GameObject GetLastTapGameObjectCopy()
        {
            if (lastTapGameObjectCopy != null)
            {
                GameObject.Destroy(lastTapGameObjectCopy);
            }

            if (lastTapGameObject != null)
            {
                lastTapGameObjectCopy = GameObject.Instantiate(lastTapGameObject);

                // Unity's bool conversion also treats a destroyed object as false.
                if (lastTapGameObjectCopy)
                {
                    MeshRenderer[] rs = lastTapGameObjectCopy.GetComponentsInChildren<MeshRenderer>();

                    if (rs != null)
                    {
                        for (int i = 0; i < rs.Length; i++)
                        {
                            // Reading material gives each renderer in the clone its own material
                            // instance, and its render queue is then set from sharedMaterial.
                            rs[i].material.renderQueue = rs[i].sharedMaterial.renderQueue;
                        }
                    }
                }

                Transform[] trans = lastTapGameObjectCopy.GetComponentsInChildren<Transform>();

                foreach (Transform tran in trans)
                {
                    // Hides the parent of any "castleTips" child, which also hides that parent's
                    // other children, in the clone only.
                    if (tran.name == "castleTips")
                    {
                        tran.parent.gameObject.SetActive(false);
                    }
                }

                return lastTapGameObjectCopy;
            }

            return null;
        }

        /// <summary>
        /// Highlights the last tapped tile for EARTH, FIELD, castle and MONSTER taps only. Every
        /// other tap type shows nothing.
        /// </summary>
        public void ShowTapHightLightGrids()
        {
            if (outerCityMap == null)
                return;
            if (lastTapType == GridType.EARTH)
            {
                outerCityMap.ShowGrid(lastTapSmallGridPos, MARK_TILE_TYPE.HighLight);
            }
            else if (lastTapType == GridType.FIELD || lastTapType == GridType.OTHER_CASTLE || lastTapType == GridType.MY_CASTLE ||
                     lastTapType == GridType.MONSTER)
            {
                // Object taps are skipped when nothing matched or the object reports a zero
                // boxSize, for example after Clear has nulled lastTapObj.
                if (lastTapObj == null || lastTapObj.boxSize == Vector3.zero)
                    return;
                outerCityMap.ShowGrid(lastTapSmallGridPos, MARK_TILE_TYPE.HighLight);
            }
        }
    }
}
