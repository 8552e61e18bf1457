/*
 * Builds and tracks the world-space HUD widgets that float over map objects, RTS armies and
 * short-lived fly text. Init must run first. It creates a world-space FairyGUI panel under the
 * given transform, resolves the component URLs, sets up object pools and starts a 0.1 second timer
 * that re-faces the tips when the main camera moves. Each create call draws an int handle from
 * HudIndex and stores the positioning HUDItem in tipCaches. CreateHUD also picks a content-logic
 * HUDBase by world object type and stores it in hudCaches under the same handle. Callers pass
 * handles back to move, refresh or remove entries, and RemoveAllTip tears everything down so Init
 * can rebuild it.
 */
using FairyGUI;
using System;
using System.Collections.Generic;
using UnityEngine;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.Trial;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.Got.WorldServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;
using Debug = UnityEngine.Debug;

namespace Mellemex.Mars.Got
{
    public class HUDManager
    {
        /// <summary>
        /// Scratch slot that each CreateHUD branch writes and the same call reads later. Every
        /// branch that leaves it unset also leaves hudCfg null, so CreateHUD returns before a stale
        /// value is used.
        /// </summary>
        private string uiHUDTipURL;
        private string uiFlyTipURL;
        /// <summary>
        /// Scale given to every fly tip. The constructor reads it once from the key-value config,
        /// with 0.006 passed as the fallback.
        /// </summary>
        public float FLY_TIP_SCALE;
        /// <summary>
        /// Maps a handle to the HUDItem that places its widget in the world. Every create method
        /// adds here, and the camera timer walks this map to re-face tips.
        /// </summary>
        private Dictionary<int, HUDItem> tipCaches = new Dictionary<int, HUDItem>();
        /// <summary>
        /// Maps a handle to its content logic. Only CreateHUD fills it, so RTS, white-walker and
        /// fly-tip handles have a tip but no entry here.
        /// </summary>
        private Dictionary<int, HUDBase> hudCaches = new Dictionary<int, HUDBase>();
        private Container panelContainer = null;
        /// <summary>
        /// Pool for CreateHUD and RTS widgets; DestroyTip returns widgets here.
        /// </summary>
        private GObjectPool hudTipGObjPool;
        /// <summary>
        /// Pool that CreateFlyTip draws fly-text widgets from.
        /// </summary>
        private GObjectPool flyTipGObjPool;
        /// <summary>
        /// Root of the whole HUD tree. Init builds only while it is null, and RemoveAllTip destroys
        /// it and sets it to null, so it also marks whether the manager is initialized.
        /// </summary>
        private GameObject parentNodeGObj = null;
        private WorldHud.UI_moveCountdown _countdown = null;
        
        private string castleHudURL;
        private string monsterHudURL;
        private string campHudURL;
        private string mircalHudURL;
        private string resHudURL;
        private string stationHudURL;
        private string armyHudURL;
        private string alllianceMarkHudURL;
        private string crossServerBuildingURL;
        private string whiteWalkerBuildingURL;
        private string allianceAreaURL;
        private string overlordMiracleHudURL;
        private string chruchWeddingHudURL;
        private string chruchNormalHUdURL;
        private string dragonNestUrl;
        private string allianceMapBadgeURL;
        private string trialForKOLBossUrl;
        private string worldHeroStateHUDURL;
        private string seaWarPlayerHUDURL;
        private string leagueBuildHudURL;
        private string leagueBossHudURL;
        private string rookieHudURL;
        /// <summary>
        /// Next handle to give out. It starts at 1, so 0 can mean failure from CreateHUD and
        /// CreateRTSArmyHud, and RemoveHUD ignores 0.
        /// </summary>
        private int hudIndexSeed = 1;
        /// <summary>
        /// Every read uses up a handle: it returns the seed and then advances it, so reads give 1,
        /// 2, 3 and so on. Once the seed reaches int.MaxValue, the getter returns 1 without
        /// advancing.
        /// </summary>
        private int HudIndex
        {
            get
            {
                if (hudIndexSeed >= int.MaxValue)
                {
                    return 1;
                }

                return hudIndexSeed++;
            }
        }

        /// <summary>
        /// Asks each content-logic HUD to redraw from its data. Tips without an hudCaches entry are
        /// left alone.
        /// </summary>
        internal void ReflushAllHUD()
        {
            foreach (var item in hudCaches.Values)
            {
                item.RefreshUI();
            }
        }

        /// <summary>
        /// Looks up the HUD by the handle the world object keeps from CreateHUD. An unknown or
        /// removed handle does nothing.
        /// </summary>
        internal void ReflushHUD(WorldObjectBase worldObject)
        {
            HUDBase hudItem = FindHUD(worldObject.hudHandle);
            if (hudItem != null)
            {
                hudItem.RefreshUI();
            }
        }

        /// <summary>
        /// Reads the world config, so the game data must be loaded before the manager is built.
        /// Init is separate and must still run before any create call.
        /// </summary>
        public HUDManager()
        {
            FLY_TIP_SCALE = GotGame.Data.worldData.config.KVCfgMgr.GetFloatValue("WORLD_FLY_TIP_SCALE", 0.006f);
        }

        /// <summary>
        /// Timer callback registered by Init. It runs every 0.1 seconds but only does work on ticks
        /// after the main camera transform has moved.
        /// </summary>
        private void updateForward(object param)
        {
            if (CameraController.Instance.mainCamera.transform.hasChanged)
            {
                // Re-faces every tip, including RTS and fly tips, before the event fires.
                foreach (var item in this.tipCaches.Values)
                {
                    item.updateForward();
                }
                GameBase.eventManager.TriggerEvent(22890007);
                // Unity sets hasChanged but never clears it. Clearing it here lets later ticks
                // skip the work until the camera moves again.
                CameraController.Instance.mainCamera.transform.hasChanged = false;
            }
        }

        /// <summary>
        /// Builds the panel only on the first call after construction or after RemoveAllTip; later
        /// calls do nothing. The URL lookups below resolve against the WorldHud package, so that
        /// package must already be added.
        /// </summary>
        public void Init(Transform trn)
        {
            if (parentNodeGObj == null)
            {
                UIObjectFactory.SetLoaderExtension(typeof(GLoaderExtensions));
                parentNodeGObj = new GameObject("WorldHUD");
                // With no parent yet, this local position is the world position. SetParent keeps
                // the world position by default, so the root stays at (-1000, -1000, -1000) in
                // world space.
                parentNodeGObj.transform.localPosition = new Vector3(-1000f, -1000f, -1000f);
                parentNodeGObj.transform.SetParent(trn);
                UIPanel uiPanel = parentNodeGObj.AddComponent<UIPanel>();
                uiPanel.SetFairyBatch(false, RenderMode.WorldSpace);
                panelContainer = uiPanel.container;
                panelContainer.preApplyRenderOrderCount = 1000;
                panelContainer.renderMode = RenderMode.WorldSpace;
                panelContainer.fairyBatching = false;

                // Resolves each world-object widget URL once, so CreateHUD can fetch pooled
                // components without further lookups.
                castleHudURL = UIPackage.GetItemURL("WorldHud", "hudCastle");
                monsterHudURL = UIPackage.GetItemURL("WorldHud", "hudMonster");
                campHudURL = UIPackage.GetItemURL("WorldHud", "hudRebel");
                mircalHudURL = UIPackage.GetItemURL("WorldHud", "hudSpectacle");
                resHudURL = UIPackage.GetItemURL("WorldHud", "hudRes");
                stationHudURL = UIPackage.GetItemURL("WorldHud", "hudStation");
                armyHudURL = UIPackage.GetItemURL("WorldHud", "hudArmy");
                alllianceMarkHudURL = UIPackage.GetItemURL("WorldHud", "hudMark");
                crossServerBuildingURL = UIPackage.GetItemURL("WorldHud", "hudCrossServerBattle");
                dragonNestUrl = UIPackage.GetItemURL("WorldHud", "hudDragonNest");
                whiteWalkerBuildingURL = UIPackage.GetItemURL("WorldHud", "hudWhiteWalkerBuilding");
                allianceAreaURL = UIPackage.GetItemURL("WorldHud", "hudAllianceArea");
                overlordMiracleHudURL = UIPackage.GetItemURL("WorldHud", "overlordHudSpectacle"); 
                chruchWeddingHudURL = UIPackage.GetItemURL("WorldHud", "CurchWedding");
                chruchNormalHUdURL = UIPackage.GetItemURL("WorldHud", "CurchNormal");
                allianceMapBadgeURL = UIPackage.GetItemURL("WorldHud", "hudAllianceMapBadge");
                trialForKOLBossUrl = UIPackage.GetItemURL("WorldHud", "hudTrialForKOL");
                worldHeroStateHUDURL = UIPackage.GetItemURL("WorldHud", "hudHeroStatue");
                seaWarPlayerHUDURL = UIPackage.GetItemURL("WorldHud", "hudSeaWarPlayer");
                leagueBuildHudURL = UIPackage.GetItemURL("WorldHud", "hudLeagueBuild");
                leagueBossHudURL = UIPackage.GetItemURL("WorldHud", "hudLeagueBoss");
                rookieHudURL = UIPackage.GetItemURL("WorldHud", "hudRookie");
                hudTipGObjPool = new GObjectPool(parentNodeGObj.transform);
               

                uiFlyTipURL = UIPackage.GetItemURL("WorldHud", "AttackFlyAnimation");
                flyTipGObjPool = new GObjectPool(parentNodeGObj.transform);

                 // Polls the camera every 0.1 seconds; see updateForward.
                 Timers.inst.Add(0.1f, -1, updateForward);

                // Checked separately because RemoveAllTip sets it to null together with the root.
                if (_countdown == null)
                {
                    _countdown = WorldHud.UI_moveCountdown.CreateInstance();
                    _countdown.Init(this.panelContainer);
                    _countdown.enabled = false;
                }
            }
        }
        /// <summary>
        /// Returns null for an unknown handle instead of throwing.
        /// </summary>
        private HUDBase FindHUD(int hudindex)
        {
            HUDBase hud = null;
            if (hudCaches.TryGetValue(hudindex, out hud))
                return hud;
            else

                return null;
        }

        /// <summary>
        /// Same null-on-miss lookup as FindHUD, against tipCaches.
        /// </summary>
        private HUDItem FindTip(int tipIndex)
        {
            HUDItem item = null;
            if (tipCaches.TryGetValue(tipIndex, out item))
                return item;
            else
                return null;
        }

        /// <summary>
        /// Tears down the item, returns its widget to the HUD pool and gives the item back to the
        /// memory pool. It does not touch either dictionary, so callers must remove the handle
        /// themselves. Null is ignored.
        /// </summary>
        private void DestroyTip(HUDItem hud)
        {
            if (hud != null)
            {
                hud.DestroySelf();
                hudTipGObjPool.ReturnObject(hud.tipUI);
                MemoryPoolMgr.Instance.RecoverItem(hud);
            }
        }

        /// <summary>
        /// Registers an item the caller built and placed. No widget is fetched and no content logic
        /// is created, so this handle has only the tip side.
        /// </summary>
        public int CreateWhiteWalkerHud(HUDItem item)
        {
            int index = HudIndex;
            tipCaches[index] = item;
            return index;
        }

        #region RTS Hud

        private const string RtsSortingLayer = "RtsFlyText";
        /// <summary>
        /// Fetches a pooled component named name from pkgName, or from the RTS package when pkgName
        /// is null or empty, then registers the caller's item for it. Unlike CreateHUD, position is
        /// used as given and is not added to offset. Both offset and the config scale are
        /// multiplied by BattleUtils.HudScale, so a config scale of 0.01 with HudScale 2 gives
        /// 0.02.
        /// </summary>
        public int CreateRTSArmyHud(HUDItem item,string name, Vector3 position, Vector3 offset, int sortingOrder = 0, string pkgName = "")
        {
            // Always uses hud config entry 0, whatever the army.
            var hudCfg = GotGame.configManager.world_hudConfig.Get(0);
            pkgName = string.IsNullOrEmpty(pkgName) ? "RTS" : pkgName;
            var url = UIPackage.GetItemURL(pkgName, name);
            var hudui = hudTipGObjPool.GetObject(url);
            if (hudui == null)
            {
                Debug.LogError($"{name}创建失败");
                // Returns 0 when the pool yields nothing; 0 is never a live handle.
                return 0;
            }

            var hudview = hudui.asCom;
            // The handle is drawn only after the fetch succeeds, so a failed fetch uses none.
            int index = HudIndex;
            item.Init(hudview,
                hudview.displayObject.cachedTransform,
                position,
                offset * BattleUtils.HudScale,
                hudCfg.scale * BattleUtils.HudScale,
                CameraController.Instance.mainCamera.transform.forward);

            // Inserted at the front of the panel's child list, then given the caller's sorting
            // order.
            panelContainer.AddChildAt(hudview.displayObject, 0);
            hudview.sortingOrder = sortingOrder;
           
            tipCaches[index] = item;
            
            return index;
        }
        #endregion

        public void RecoverItem(GComponent com)
        {
            
        }

        // 根据类型创建对应的HUD UI以及处理逻辑
        public int CreateHUD(WorldObjectBase worldObject)
        {
            // The first matching type check below wins. Each branch sets the widget URL, the hud
            // config, a hudType that UpdateHUD maps to a logic class, and the server data that
            // class reads. Several branches also depend on WorldHelper.curWarType, so the same
            // object gets a different widget in different war modes. For example, a castle during
            // a naval war uses the sea-war widget, its own hud_var config and hudType 20.
            Transform trans = null;
            GComponent hudUI = null;
            HUDItem item = null;
            Vector3 offset = Vector3.zero;
            int hudType = -1;
            object serverData = null;
            World_hud hudCfg = null;
            // 根据World Object类型 获取对应的hud URL
            if (worldObject is WorldCastleObject)
            {
                WorldCastleObject castle = worldObject as WorldCastleObject;
                // Cross-server and WhiteWalk modes share one castle widget, config 28 and hudType
                // 9.
                if (WorldHelper.curWarType == AllianceWarTypeEnum.CrossServeBattle ||         //跨服战
                    WorldHelper.curWarType == AllianceWarTypeEnum.WhiteWalk)                //白漫行
                {
                    uiHUDTipURL = crossServerBuildingURL;
                    hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(28);
                    hudType = 9;
                }
                else if (WorldHelper.curWarType == AllianceWarTypeEnum.NavalWar) //海战
                {
                    uiHUDTipURL = seaWarPlayerHUDURL;
                    hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(castle.config.hud_var);
                    hudType = 20;
                }
                else
                {
                    uiHUDTipURL = castleHudURL;
                    Castle_avatar svrCfg = castle.config;
                    hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(svrCfg.hud_var);
                    hudType = 0;
                }
                serverData = castle.svrData;
            }
            else if (worldObject is WorldMiracleObject)
            {
                WorldMiracleObject mircal = worldObject as WorldMiracleObject;
                // Server data is taken before the war-mode branch, so all four miracle widgets
                // read the same record.
                serverData = mircal.svrData;
                if (WorldHelper.curWarType == AllianceWarTypeEnum.CrossServeBattle) //跨服战
                {
                    uiHUDTipURL = crossServerBuildingURL;
                    hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(28);
                    hudType = 10;
                }
                else if (WorldHelper.curWarType == AllianceWarTypeEnum.WhiteWalk) //白漫行
                {
                    uiHUDTipURL = whiteWalkerBuildingURL;
                    hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(29);
                    hudType = 13;
                }
                else if (WorldHelper.curWarType == AllianceWarTypeEnum.Overlord) //霸主
                {
                    uiHUDTipURL = overlordMiracleHudURL;
                    hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(29);
                    hudType = 14;
                }
                else
                {
                    uiHUDTipURL = mircalHudURL;
                    hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(mircal.config.hud);
                    hudType = 1;
                }

            }
            else if (worldObject is WorldFieldObject)
            {
                uiHUDTipURL = resHudURL;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(3);
                hudType = 3;
                serverData = (worldObject as WorldFieldObject).svrData;
            }
            else if (worldObject is WorldCampObject)
            {
                uiHUDTipURL = campHudURL;
                WorldCampObject camp = worldObject as WorldCampObject;
                Camp svrCfg = camp.config;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(svrCfg.hud);
                hudType = 4;
                serverData = camp.svrData;
            }
            else if (worldObject is WorldMonsterObject)
            {
                uiHUDTipURL = monsterHudURL;

                WorldMonsterObject monster = worldObject as WorldMonsterObject;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(5);
                hudType = 5;
                serverData = monster.svrData;
            }
            else if (worldObject is WorldRebelObject)
            {
                uiHUDTipURL = armyHudURL;
                WorldRebelObject rebel = worldObject as WorldRebelObject;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(6);
                hudType = 6;
                serverData = rebel.svrData;
            }
            else if (worldObject is WorldAllianceBossObject)
            {
                uiHUDTipURL = leagueBossHudURL;
                WorldAllianceBossObject boss = worldObject as WorldAllianceBossObject;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(39);
                hudType = 39;
                serverData = boss.svrData;
            }
            else if (worldObject is WorldAllianceMapBadgeObject)
            {
                uiHUDTipURL = leagueBuildHudURL;
                WorldAllianceMapBadgeObject badge = worldObject as WorldAllianceMapBadgeObject;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(38);
                hudType = 38;
                serverData = badge.svrData;
            }
            else if (worldObject is WorldAllianceMarkObject)
            {
                uiHUDTipURL = alllianceMarkHudURL;
                WorldAllianceMarkObject mark = worldObject as WorldAllianceMarkObject;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(27);
                hudType = 7;
                serverData = mark.svrData;
            }
            else if (worldObject is WorldMarchObject)
            {
                WorldMarchObject march = worldObject as WorldMarchObject;
                // March type 19 gets the station widget only while its state is 3; in any other
                // state no config is set and CreateHUD returns 0. Every other march type reuses
                // the resource widget and config 3 with hudType 8.
                if (march.svrData.Type == 19)
                {
                    if(march.svrData.State == 3) //驻扎在城内的时候才显示
                    {
                        uiHUDTipURL = stationHudURL;
                        hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(4);
                        hudType = 15;
                        serverData = march.svrData;
                    }
                }
                else
                {
                    uiHUDTipURL = resHudURL;
                    hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(3);
                    hudType = 8;
                    serverData = (worldObject as WorldMarchObject).svrData;
                }
            }
            else if (worldObject is WorldDragonNestObject)
            {
                uiHUDTipURL = dragonNestUrl;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(29);
                hudType = 11;
                serverData = (worldObject as WorldDragonNestObject).svrData;
            }
            else if (worldObject is AllianceWarAreaObject)
            {

            }
            else if (worldObject is WorldChurchObject)
            {
                WorldChurchObject church = worldObject as WorldChurchObject;
                uiHUDTipURL = chruchNormalHUdURL;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(32);
                hudType = 16;
                serverData = church.ServerData;

            }
            else if (worldObject is WorldTrialForKOLBossObject)
            {
                serverData = (worldObject as WorldTrialForKOLBossObject).svrData;
                hudType = 17;
                uiHUDTipURL = trialForKOLBossUrl;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(34);
            }
            else if (worldObject is WorldChampionHeroObject)
            {
                serverData = (worldObject as WorldChampionHeroObject).svrData;
                hudType = 18;
                uiHUDTipURL = worldHeroStateHUDURL;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(35);
            }
            else if (worldObject is WorldSeaWarLightHouseObject)
            {
                serverData = (worldObject as WorldSeaWarLightHouseObject).ObjData;
                // Falls back to hud config 28 when the lighthouse has no castle config. It reuses
                // the miracle widget with hudType 19.
                uint hudID = 28;
                Castle_info config = (worldObject as WorldSeaWarLightHouseObject).ObjCfg;
                if(null!= config)
                {
                    hudID = config.hud;
                }
                hudType = 19;
                uiHUDTipURL = mircalHudURL;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(hudID);
            }
            else if (worldObject is LostPlaceMarkObject)
            {
                uiHUDTipURL = alllianceMarkHudURL;
                LostPlaceMarkObject mark = worldObject as LostPlaceMarkObject;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(27);
                hudType = 21;
                serverData = mark.ServerData;
            }
            else if (worldObject is WorldStrongRebelObject)
            {
                uiHUDTipURL = armyHudURL;
                WorldStrongRebelObject rebel = worldObject as WorldStrongRebelObject;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(6);
                hudType = 22;
                serverData = rebel.svrData;
            }
            else if (worldObject is WorldRevelKvkObject)
            {
                uiHUDTipURL = rookieHudURL;
                WorldRevelKvkObject activityObj = worldObject as WorldRevelKvkObject;
                hudCfg = GotGame.Data.worldData.config.GetWorldHUDCfg(6);
                hudType = 40;
                serverData = activityObj.svrData;
            }

            // Unknown object types, an alliance war area, a type-19 march not in state 3, or a
            // config lookup that returns null all end here. They get handle 0, and nothing is
            // allocated.
            if (hudCfg == null)
            {
                return 0;
            }

            // The handle is drawn before the try, so it is returned even if a step throws. If that
            // happens before the tip is cached, the handle maps to nothing and RemoveHUD on it
            // does nothing.
            int hudIndex = HudIndex;
            try
            {
                hudUI = hudTipGObjPool.GetObject(uiHUDTipURL).asCom;
                trans = hudUI.displayObject.cachedTransform;
                // Converts the widget's container tree to world-space rendering before it joins
                // the panel; see SetChildRenderMode for how far it walks.
                SetChildRenderMode(hudUI.displayObject);
                panelContainer.AddChild(hudUI.displayObject);
                offset = new Vector3(hudCfg.offset_x, hudCfg.offset_y, hudCfg.offset_z);
                item = MemoryPoolMgr.Instance.GetHUDItem();
                // The anchor is the object's current world position plus the configured offset.
                // For example, an object at (10, 0, 5) with offset (0, 2, 0) puts the widget at
                // (10, 2, 5).
                item.Init(hudUI, trans, worldObject.ObjTrans.position + offset, offset, hudCfg.scale, CameraController.Instance.mainCamera.transform.forward);
                if (WorldHelper.curWarType == AllianceWarTypeEnum.Overlord)        //霸主玩法下UI将变更layer
                {
                    // In Overlord mode the widget and its child GameObjects move to the layer that
                    // BuildCdPlugin reports, and the walk is skipped when the root already has it.
                    // GetComponentsInChildren without arguments skips inactive children, so those
                    // keep their old layer.
                    int hidelayer = BuildCdPlugin.Instance.GetHideLayer();
                    if (hudUI.displayObject.layer != hidelayer)
                    {
                        hudUI.displayObject.layer = hidelayer;
                        foreach (var t in hudUI.displayObject.gameObject.GetComponentsInChildren<Transform>())
                        {
                            t.gameObject.layer = hidelayer;
                        }
                    }
                }
                // The tip is cached before the logic is built, so if a later step throws, the tip
                // is already registered under hudIndex.
                tipCaches[hudIndex] = item;
                var hud = UpdateHUD(hudType, hudUI, serverData);
                hudCaches[hudIndex] = hud;
                hud.Init();
            }
            catch (Exception e)
            {
                Debug.LogError("hudManager error:\n" + e.StackTrace);
            }



            return hudIndex;
        }
        /// <summary>
        /// Maps hudType to a logic class, casting the widget and data with as. A mismatched widget
        /// or data type therefore reaches the constructor as null rather than throwing here. Types
        /// without a case, such as 2, return null.
        /// </summary>
        private HUDBase UpdateHUD(int hudType, GComponent tipUI, object serverData)
        {
            switch (hudType)
            {
                case 0:
                    return new WorldCastleHUD(tipUI as UI_hudCastle, serverData as WorldCastle);
                case 1:
                    return new WorldMiracleHUD(tipUI as UI_hudSpectacle, serverData as WorldMiracle);
                case 3:
                    return new WorldFieldHUD(tipUI as UI_hudRes, serverData as WorldMapObject);
                case 4:
                    return new WorldCampHUD(tipUI as UI_hudRebel, serverData as WorldMapObject);
                case 5:
                    return new WorldMonsterHUD(tipUI as UI_hudMonster, serverData as WorldMapObject);
                case 6:
                    return new WorldArmyHUD(tipUI as UI_hudArmy, serverData as WorldMapObject);
                case 7:
                    return new WorldAllianceMarkHUD(tipUI as UI_hudMark, serverData as AllianceLabel);
                case 8:
                    return new WorldMarchHUD(tipUI as UI_hudRes, serverData as WorldMarch);
                case 9:
                    return new WorldCrossServerCastleHUD(tipUI as UI_hudCrossServerBattle, serverData as WorldCastle);
                case 10:
                    return new WorldCrossServerBuildingHUD(tipUI as UI_hudCrossServerBattle, serverData as WorldMiracle);
                case 11:
                    return new WorldDragonNestHUD(tipUI as UI_hudDragonNest, serverData as WorldMapObject);
                case 12:
                    return new WorldAllianceAreaHUD(tipUI as UI_hudAllianceArea, serverData as AllianceWarData.AllianceArea);
                case 13:
                    return new WorldWhiteWalkerBuildingHUD(tipUI as UI_hudWhiteWalkerBuilding, serverData as WorldMiracle);
                case 14:
                    return new WorldOverlordMiracleHUD(tipUI as UI_overlordHudSpectacle, serverData as WorldMiracle);
                case 15:
                    return new WorldStationMarchHUD(tipUI as UI_hudStation, serverData as WorldMarch);
                case 16:
                    return new WorldChruchNormalHUD(tipUI as UI_CurchNormal, serverData as WorldChurch);
                case 17:
                    return new WorldTrialForKOLBossHUD(tipUI as UI_hudTrialForKOL, serverData as WorldMapObject);
                case 18:
                    return new WorldHeroStateHUD(tipUI as UI_hudHeroStatue, serverData as WorldChampionStatue);
                case 19:
                    return new WorldLightHouseHUD(tipUI as UI_hudSpectacle, serverData as com.quareno.got.protocol.NavalLightHouse);
                case 20:
                    return new WorldSeaWarPlayerHUD(tipUI as UI_hudSeaWarPlayer, serverData as WorldCastle);
                case 21:
                    return new RtsLostPlaceMap.LostPlaceMarkHUD(tipUI as UI_hudMark, serverData as RtsLabel);
                case 22:
                    return new WorldStrongArmyHUD(tipUI as UI_hudArmy, serverData as WorldMapObject);
                case 38:
                    return new LeagueBuildHud(tipUI as UI_hudLeagueBuild, serverData as WorldAllianceMapFlag);
                case 39:
                    return new WorldLeagueBossHUD(tipUI as UI_hudLeagueBoss, serverData as WorldMapObject);
                case 40:
                    return new WorldRevelKvkHUD(tipUI as UI_hudRookie, serverData as WorldMapObject);
            }
            return null;
        }

        /// <summary>
        /// Switches containers to world-space rendering recursively, depth first. It stops at
        /// anything that is not a Container, and at a container already in world space without
        /// visiting its children, so a subtree counts as converted once its root is. For example, a
        /// screen-space root holding a world-space child container converts the root and leaves
        /// that child's own children as they are.
        /// </summary>
        private void SetChildRenderMode(DisplayObject target)
        {
            Container container = target as Container;
            if (container == null)
                return;
            if (container.renderMode == RenderMode.WorldSpace)
                return;
            container.renderMode = RenderMode.WorldSpace;
            for (int i = 0; i < container.numChildren; i++)
            {
                DisplayObject child = container.GetChildAt(i);
                SetChildRenderMode(child);
            }


        }

        // 移动hud位置
        public void MoveHUD(int hudHandle, ref GameObject gameObj, float time)
        {
            // Passes the game object by ref, with the duration, to the tip. Unknown handles are
            // ignored, and the content logic is not told about the move.
            HUDItem item = FindTip(hudHandle);
            if (item != null)
            {
                item.MoveHUD(ref gameObj, time);
            }
        }

        // 移除单个hud
        public void RemoveHUD(int hudIndex)
        {
            // Handles 0 and below are the failure value from the create methods and are ignored.
            if (hudIndex <= 0) return;
            HUDItem item = FindTip(hudIndex);

            // Content logic is looked up only when a tip exists. A handle with logic always has a
            // tip, because CreateHUD caches the tip first.
            if (item != null)
            {
                DestroyTip(item);
                tipCaches.Remove(hudIndex);
                if (hudCaches.ContainsKey(hudIndex))
                {
                    hudCaches[hudIndex].Close();
                    hudCaches.Remove(hudIndex);
                }
            }
        }
        // 移除所有hud
        public void RemoveAllTip()
        {
            // Full teardown: every tip and logic entry goes, the handle seed returns to 1 and the
            // HUD root is destroyed, so Init must run again before any create call. Handles held
            // from before can match new ones after this and must be dropped.
            var itor = tipCaches.GetEnumerator();
            while (itor.MoveNext())
            {
                var item = itor.Current.Value;
                DestroyTip(item);
            }
            tipCaches.Clear();
            foreach (var hud in hudCaches.Values)
            {
                if (hud != null)
                    hud.Close();
            }
            hudCaches.Clear();
            hudIndexSeed = 1;
            // Still null when Init never ran.
            if (hudTipGObjPool != null)
                hudTipGObjPool.Clear();
            GameObject.Destroy(parentNodeGObj);
            parentNodeGObj = null;
            // Set to null so the next Init creates a fresh countdown on the new panel.
            _countdown = null;
        }

        /// <summary>
        /// Shows text that floats near pos and removes itself when its t0 transition finishes; the
        /// returned handle can also go to RemoveFlyTip earlier. Needs Init first for the pool, the
        /// URL and the panel.
        /// </summary>
        public int CreateFlyTip(Vector3 pos, string tipContent, float offsetXRange, float offsetYRange)
        {
            var hudUI = flyTipGObjPool.GetObject(uiFlyTipURL).asCom;
            var trans = hudUI.displayObject.cachedTransform;
            panelContainer.AddChild(hudUI.displayObject);

            // The random spread lands on the X and Z axes, so offsetYRange moves the text along
            // world Z, not up. Random.Range with floats includes both ends, so a range of 0.5
            // gives an offset from -0.5 to 0.5.
            float offsetX = UnityEngine.Random.Range(-offsetXRange, offsetXRange);
            float offsetY = UnityEngine.Random.Range(-offsetYRange, offsetYRange);
            Vector3 offset = new Vector3(offsetX, 0, offsetY);
            var hudItem = MemoryPoolMgr.Instance.GetHUDItem();
            hudItem.Init(hudUI, trans, pos + offset, offset, FLY_TIP_SCALE, CameraController.Instance.mainCamera.transform.forward);

            int curHudIndex = HudIndex;
            tipCaches[curHudIndex] = hudItem;

            // The widget is expected to have a child n0 for the text and a transition t0. GetChild
            // returns null when the child is missing, which makes this line throw.
            hudUI.GetChild("n0").text = tipContent;

            // The callback captures this call's handle, so each fly tip removes only its own
            // entry.
            hudUI.GetTransition("t0").Play(delegate(){
                RemoveFlyTip(curHudIndex);
            });

            return curHudIndex;
        }

        /// <summary>
        /// Same release as RemoveHUD without the logic step. Calling it for a handle already
        /// removed, for instance from the transition callback after an early manual removal, does
        /// nothing.
        /// </summary>
        public void RemoveFlyTip(int flyTipIndex)
        {
            HUDItem item = FindTip(flyTipIndex);

            if (item != null)
            {
                DestroyTip(item);
                tipCaches.Remove(flyTipIndex);
            }
        }

        /// <summary>
        /// The panel is not checked for null, so this must follow Init.
        /// </summary>
        public void SetVisible(bool flag)
        {
            panelContainer.visible = flag;
        }

        /// <summary>
        /// Does nothing before Init.
        /// </summary>
        public void AddChildToPanel(GComponent obj)
        {
            if (panelContainer != null)
            {
                panelContainer.AddChild(obj.displayObject);
            }
        }
		
        /// <summary>
        /// Reorders a child already on the panel; does nothing before Init.
        /// </summary>
        public void SetChildIndex(GObject obj, int index)
        {
            if (panelContainer != null)
            {
                panelContainer.SetChildIndex(obj.displayObject, index);
            }
        }
    }
}
