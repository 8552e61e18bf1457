/*
 * Keeps the client's copy of zone unlock progress, updates it from server zone messages, and runs
 * the attack flow. The flow goes from the request, to the battle report window, to the camera and
 * death animations played back in the main city. OnAttackZoneResponse stores the pending zone,
 * monster and response and sets isAttackRefresh. While that flag is set, the next zone update goes
 * to cachedInfos and not to the live zoneInfos. OnSceneChangeCallback later moves the camera and
 * plays the animations, then calls InsertVOFromCache to merge the cache into live data. The
 * deading flag blocks OpenZone while this runs. State queries such as GetZoneLockState and
 * GetZoneMonsterState read only the live dictionary together with the zone and monster configs.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.config;
using System.Linq;
using UnityEngine;
using com.quareno.got.protocol;
using GameFramework.Battle.Core;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Relies on the BaseData lifecycle: OnInit builds the dictionaries and OnClear resets them.
    /// </summary>
    public class ZoneData : BaseData
    {

        /// <summary>
        /// Live zone progress keyed by zoneId. GetVo reads it, so it drives every lock and monster
        /// state query.
        /// </summary>
        private Dictionary<int, ZoneInfo> zoneInfos;

        /// <summary>
        /// Holds zone updates that arrive while an attack result is pending. InsertVOFromCache
        /// merges them into zoneInfos once the animations finish.
        /// </summary>
        private Dictionary<int, ZoneInfo> cachedInfos;

        /// <summary>
        /// Seeded with keys 18 to 23, all false, in OnInit and OnClear. CheckZoneIsUnlockByType
        /// throws KeyNotFoundException for any other key.
        /// </summary>
        private Dictionary<int, bool> zoneStatus;


        /// <summary>
        /// The last attack response, kept until the scene-change animation ends. Its state field
        /// picks the animation branch.
        /// </summary>
        private AttackZoneResponse attackResp;

        /// <summary>
        /// Zone of the pending attack. The value 0 means no attack is pending, and
        /// OnSceneChangeCallback returns early on it.
        /// </summary>
        private int zoneId;

        /// <summary>
        /// Set by OnAttackZoneResponse so that the following zone update is cached. Cleared after
        /// every zone update message that is not null.
        /// </summary>
        private bool isAttackRefresh;

        /// <summary>
        /// Monster of the last attack response. It is passed to the camera move and to
        /// GetZoneMonsterIndex.
        /// </summary>
        public int monsterId;

        /// <summary>
        /// True while the return camera and death animations run. OpenZone ignores clicks while it
        /// is set.
        /// </summary>
        private bool deading;

        /// <summary>
        /// These properties read the config manager on every access and hold no copy of their own.
        /// </summary>
        private City_zoneConfig cityZoneConfig { get { return GotGame.configManager.city_zoneConfig; } }

        private ArmyConfig armyConfig { get { return GotGame.configManager.armyConfig; } }

        private City_zone_monsterConfig cityZoneMonsterConfig { get { return GotGame.configManager.city_zone_monsterConfig; } }

        /// <summary>
        /// 记录每个怪物是否被攻击过
        /// </summary>
        private Dictionary<int, bool> zoneAttackRecord;

        /// <summary>
        /// 该字段达标为true时，证明需要表现血量等待下降的动画
        /// </summary>
        public bool playHpDecrease;

        /// <summary>
        /// zoneAttackRecord stays null here and is built from the first zone message.
        /// </summary>
        public override void OnInit()
        {
            zoneInfos = new Dictionary<int, ZoneInfo>();
            zoneStatus = new Dictionary<int, bool>();
            cachedInfos = new Dictionary<int, ZoneInfo>();
            // The bounds give six keys, 18 through 23, and must match the seeding in OnClear.
            for (int i = 18; i < 24; ++i)
            {
                zoneStatus.Add(i, false);
            }
        }

        /// <summary>
        /// 建筑点击事件，处理 x-x 格式的点击事件
        /// 这种方式是点 Building 物体的点击事件
        /// </summary>
        /// <param name="obj"></param>
        public void OnBuildClick(GameObject obj)
        {
            // Expects names such as "zone3_2". Substring(4, 1) reads the single digit after
            // "zone", giving zone 3, and the second part gives the one-based monster 2, which
            // becomes index 1.
            if (obj.name.IndexOf("zone") > -1)
            {
                string[] nameArr = obj.name.Split('_');
                int zone = int.Parse(nameArr[0].Substring(4, 1));
                int monsterIndex = int.Parse(nameArr[1]);
                this.OpenZone(zone, monsterIndex - 1);
                return;
            }

            // Falls back to the parent's name, so a click on a child object of the zone building
            // still resolves.
            string parent = obj.transform.parent.name;
            if (parent.IndexOf("zone") > -1)
            {
                string[] nameArr = parent.Split('_');
                int zone = int.Parse(nameArr[0].Substring(4, 1));
                int monsterIndex = int.Parse(nameArr[1]);
                this.OpenZone(zone, monsterIndex - 1);
            }
        }

        public int GetZoneGridId(int zoneId)
        {
            return 0;
        }

        public City_zone GetZoneConfig(int zoneId)
        {
            return cityZoneConfig.Get(zoneId);
        }

        public City_zoneConfig GetZoneConfigs()
        {
            return cityZoneConfig;
        }

        public Army GetArmyConfig(int armyId)
        {
            return armyConfig.Get(armyId);
        }

        /// <summary>
        /// Raises the zone event only in the main city scene; in any other scene the call does
        /// nothing.
        /// </summary>
        public void DisPatchUnlockZoneEvent(int zoneId)
        {
            if(GotGame. sceneManager.SceneType != GotSceneType.MainCity)
            {
                return;
            }
            GameBase.eventManager.TriggerEvent<int>(510054, zoneId);
        }

        //开启节点入口
        public void OpenZone(int zoneId, int monsterIndex, bool isOpenUi = true,Action callback = null)
        {
            // Ignores clicks while the attack animations from OnSceneChangeCallback are playing.
            if (deading)
            {
                return;
            }
            var zoneConfig = GetZoneConfig(zoneId);
            var monsterConfig = GetZoneMonsterConfig(zoneId, monsterIndex);

            // monsterIndex must lie inside monster_lock, which maps the click index to the monster
            // id.
            var monsterId = zoneConfig.monster_lock[monsterIndex];

            // A zone config of type 0 opens nothing.
            if (zoneConfig.type == 0)
            {
                return;
            }

            // The state is 0 for locked, 1 for open and 2 for conquered, as returned by
            // GetZoneLockState.
            int areaState = GetZoneLockState(zoneId);

            switch (areaState)
            {
                case 0: //未解锁
                    break;
                case 1: //开启中
                {
                    // Per-monster state is checked only while the zone is open.
                    UNLOCK_MONSTER_STATE nodeStatus = GetZoneMonsterState(zoneId, monsterId);

                    //根据节点状态来确定打开界面
                    switch (nodeStatus)
                    {
                        //一. 去解锁界面   节点可攻打，准备好，弹出界面
                        case UNLOCK_MONSTER_STATE.MONSTER_CAN_FIGHT:
                        {
                            // The callback runs before the window opens, and it runs even when
                            // isOpenUi is false.
                            if (callback != null)
                            {
                                callback();
                            }

                            if(isOpenUi){
                                 // The window is filled inside its show callback with the zone and
                                 // monster configs taken above.
                                 GotGame.guiManager.ShowWindow<UnlockMilitaryWindow>((win) =>
                                {
                                    win.UpdateData(zoneConfig,monsterConfig);
                                });
                            }
                           
                            break;//1：可攻打
                        }
                        //二. 未开启飘字 节点未开启，提示
                        case UNLOCK_MONSTER_STATE.MONSTER_CANNOT_FIGHT:
                            AnimationManager.Instance.FlyTextAniNormal(GetLockText(monsterId));
                            break;//0：未达成开启条件
                        //三. 通关飘字
                        default:
                            // Covers MONSTER_CONQUER and also the none state returned for a
                            // monster outside the zone.
                            AnimationManager.Instance.FlyTextAniNormal("已通关");
                            break;//2：已征服
                    }
                }
                    break;
                case 2: //已解锁
                {
                    // A conquered zone only moves the camera to it, passing the monster id.
                    MainCityPlugin.instance.MoveZoneCamera(zoneId, null, monsterId, false);
                    break;
                }
                    
                default:
                    break;
            }

        }

        /// <summary>
        /// If there is no current story chapter, or the chapter id is strictly past pre_chapterID,
        /// the text names the zone and the monster's commander. Otherwise it shows the chapter that
        /// is needed. With pre_chapterID 3, chapter 5 gets the zone text, while chapter 3 or 2 gets
        /// the chapter text showing 3.
        /// </summary>
        public string GetLockText(int monsterId)
        {
            City_zone_monster monsterConfig = GetZoneMonsterConfigById(monsterId);
            if(StoryPlugin.Instance.curStoryChapterVo == null || StoryPlugin.Instance.curStoryChapterVo.chapterId > monsterConfig.pre_chapterID)
            {
                var commanderName = LangUtil.Str(GotGame.configManager.commanderConfig.Get(monsterConfig.commander).name);
                var zoneName = LangUtil.Str(GetZoneConfig(monsterConfig.zone_id).name);
                return string.Format(LangUtil.Str(10001528), zoneName, commanderName);
            }
     
            return string.Format(LangUtil.Str(10001529), monsterConfig.pre_chapterID);
        }

        /// <summary>
        /// Returns building_limit of the first city position whose zone_id matches. If no position
        /// matches, it returns a new empty list.
        /// </summary>
        public List<int> GetZoneBuilding(int zoneId)
        {
            var limitList = new List<int>();
            var positions = GotGame.Data.BuildData.GetCityPosConfig();
            foreach (var position in positions.items.Values)
            {
                if (position.zone_id == zoneId) return position.building_limit;
            }
            return limitList;
        }

        /// <summary>
        /// 获的zone lock状态 上锁还是开启
        /// 开启未开启是以monster为单位。这个值是给zone作为单位判断是否zone已经通关，这样检测zone入口的显示更方便
        /// 0：未解锁 1：开启 2：通关
        /// </summary>
        /// <returns>The zone lock state.</returns>
        /// <param name="zoneId">Zone identifier.</param>
        public int GetZoneLockState(int zoneId)
        {
            // A zone id of 0 or less counts as conquered.
            if(zoneId <= 0)
            {
                return 2; 
            }
            var vo = GetVo(zoneId);
            // A zone not yet received from the server counts as locked (0). Otherwise the server's
            // status is returned.
            return vo == null ? 0 : vo.status;
        }
        
        /// <summary>
        /// 检查该位置建筑是否解锁
        /// </summary>
        /// <param name="positionId"></param>
        /// <returns></returns>
        public bool CheckPositionIsUnlock(int positionId)
        {
            // An unknown position is locked. A known one is unlocked only when its zone's state is
            // 2.
            return GotGame.Data.BuildData.GetBuildPosConfig(positionId) == null ? false : GetZoneLockState((int)GotGame.Data.BuildData.GetBuildPosConfig(positionId).zone_id) == 2;
        }

        public bool CheckZoneIsUnlock(int zoneId)
        {
            // Only the conquered state (2) counts; an open zone (1) does not.
            return GetZoneLockState(zoneId) == 2;
        }

        public bool CheckZoneIsUnlockByType(int type)
        {
            // Reads one of the keys 18 to 23 seeded in OnInit.
            return this.zoneStatus[type];
        }

        public bool CheckAllZoneIsUnlock()
        {
            var isAllUnlock = true;
            // Checks zones 1 to 6. Once one is false, && skips the later CheckZoneIsUnlock calls.
            for (int i = 1; i <= 6; ++i)
            {
                isAllUnlock = isAllUnlock && CheckZoneIsUnlock(i);
            }
            return isAllUnlock;
        }

        /// <summary>
        /// Handles both the unlock response and the update message. When both are present, the
        /// unlock response's list is used.
        /// </summary>
        public void OnSCUpdateCityZoneInfoo(SCMessage message)
        {
            if (message == null) return;
            List<ZoneInfo> tempList = null;
            if (message.unlockZoneInfoResponse != null)
                tempList = message.unlockZoneInfoResponse.zone;
            else if (message.scUpdateCityZoneInfo != null)
                tempList = message.scUpdateCityZoneInfo.zone;

            // Builds the attack record only on the first message after init or clear. A message
            // with no list leaves an empty record.
            InitZoneAttackRecord(tempList);


            if (tempList != null)
            {
                foreach (var temp in tempList)
                {
                    // Normal updates merge into live data and raise the unlock event for each
                    // zone. While an attack is pending they go to the cache.
                    if (!isAttackRefresh)
                    {
                        if (zoneInfos.ContainsKey(temp.zoneId))
                        {
                            // Only the first monster entry of each incoming zone is merged,
                            // matched by monsterId. If zone 2 holds [101, 102], an update for 102
                            // replaces index 1 and an update for 103 is appended. The zone status
                            // is always overwritten.
                            var index = ContainsMonsters(zoneInfos[temp.zoneId].monters, temp.monters[0].monsterId);
                            if (index != -1)
                            {
                                if (zoneInfos[temp.zoneId].monters[index].monsterId == temp.monters[0].monsterId)
                                {
                                    zoneInfos[temp.zoneId].monters[index] = temp.monters[0];
                                }
                            }
                            else
                            {
                                zoneInfos[temp.zoneId].monters.Add(temp.monters[0]);
                            }
                            zoneInfos[temp.zoneId].status = temp.status;
                        }
                        else
                        {

                            // The first time a zone is seen, the incoming info is stored as
                            // received.
                            zoneInfos.Add(temp.zoneId, temp);
                        }
                        this.DisPatchUnlockZoneEvent(temp.zoneId);
                    }
                    else
                    {
                        this.CacheVo(temp);
                        continue;
                    }
                }
            }
            // Cleared after one message, so only the first update after an attack response is
            // cached and later ones go live. A null message returns before reaching this line.
            this.isAttackRefresh = false;

        }

        /// <summary>
        /// Runs once per init or clear. Dictionary.Add throws if a monsterId appears twice in the
        /// list. Later updates do not change the record.
        /// </summary>
        private void InitZoneAttackRecord(List<ZoneInfo> list)
        {
            if (zoneAttackRecord != null)
                return;

            zoneAttackRecord = new Dictionary<int, bool>();

            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    for (int j = 0; j < list[i].monters.Count; j++)
                    {
                        var item = list[i].monters[j];
                        zoneAttackRecord.Add(item.monsterId, item.isAttacked);
                    }
                }
            }
        }

        /// <summary>
        /// 检测某个怪物是否被攻击过
        /// 应该要依然是未解锁状态 但是直接变成已解锁
        /// </summary>
        /// <param name="monsterId"></param>
        /// <returns></returns>
        public bool IsFirstAttack(int monsterId)
        {
            // Before any zone message arrives, every monster reports false.
            if (zoneAttackRecord == null)
                return false;

            // A monster that was not in the first zone message counts as not yet attacked.
            bool attacked;
            // A monster with no entry, or one recorded as not attacked, returns true.
            return !zoneAttackRecord.TryGetValue(monsterId, out attacked) || !attacked;
        }


        /// <summary>
        /// 缓存关卡信息
        /// </summary>
        /// <param name="temp"></param>
        private void CacheVo(ZoneInfo temp)
        {
            // Uses the same merge rule as the live path in OnSCUpdateCityZoneInfoo: only the first
            // monster entry, matched by id, plus the zone status.
            if (cachedInfos.ContainsKey(temp.zoneId))
            {
                var index = ContainsMonsters(cachedInfos[temp.zoneId].monters, temp.monters[0].monsterId);

                if (index != -1)
                {
                    if (cachedInfos[temp.zoneId].monters[index].monsterId == temp.monters[0].monsterId)
                    {
                        cachedInfos[temp.zoneId].monters[index] = temp.monters[0];
                    }
                }
                else
                {
                    cachedInfos[temp.zoneId].monters.Add(temp.monters[0]);
                }
                cachedInfos[temp.zoneId].status = temp.status;
            }
            else
            {
                cachedInfos.Add(temp.zoneId, temp);
            }
        }

        /// <summary>
        /// Returns the first index whose monsterId matches, or -1 when none does.
        /// </summary>
        private int ContainsMonsters(List<MonsterInfo> list, int monsterId)
        {
            for (int index = 0; index < list.Count; ++index)
            {
                if (list[index].monsterId == monsterId)
                {
                    return index;
                }
            }
            return -1;
        }

        /// <summary>
        /// Returns null when nothing is cached for the zone.
        /// </summary>
        public ZoneInfo GetCacheVo(int zoneId)
        {
            // Null when nothing is cached for the zone.
            cachedInfos.TryGetValue(zoneId, out var vo);
            return vo;
        }

        /// <summary>
        /// 把缓存中的区域数据更新到正式数据中
        /// </summary>
        public void InsertVOFromCache()
        {
            // Unlike the per-message merge, this merges every cached monster. It replaces each
            // live entry with the same id, appends missing ones after logging, and copies the zone
            // status. Zones not yet live are added as cached.
            if (cachedInfos.Count == 0)
                return;

            foreach (var item in cachedInfos)
            {
                if (zoneInfos.ContainsKey(item.Key))
                {
                    for (int i = 0; i < item.Value.monters.Count; i++)
                    {
                        bool isFind = false;
                        for (int j = 0; j < zoneInfos[item.Key].monters.Count; j++)
                        {
                            // The inner loop does not stop at a match, so every live entry with
                            // that id is replaced.
                            if (zoneInfos[item.Key].monters[j].monsterId == item.Value.monters[i].monsterId)
                            {
                                isFind = true;
                                zoneInfos[item.Key].monters[j] = item.Value.monters[i];

                            }
                        }

                        if (!isFind)
                        {
                            GotDebug.LogErrorFormat("尝试更新的条目找不到 monsterId = {0} 区域 = {1} 本地条目数 {2}", item.Value.monters[i].monsterId, 
                            item.Key, zoneInfos[item.Key].monters.Count);
                            zoneInfos[item.Key].monters.Add(item.Value.monters[i]);
                        }
                    }

                    zoneInfos[item.Key].status = item.Value.status;
                }
                else
                {
                    zoneInfos.Add(item.Key, item.Value);
                }
            }
            // The cache is cleared after the loop, because a dictionary cannot change while
            // foreach enumerates it.
            cachedInfos.Clear();

        }

        public bool CacheIsEmptyOrNull()
        {
            if (cachedInfos == null || cachedInfos.Count == 0)
                return true;

            return false;
        }


        public void SendOpenZoneRequest(int zoneId)
        {

        }

        private void OnOpenZoneResponse(SCMessage message)
        {


        }



        /// <summary>
        /// Builds the attacker from the march's leaders, soldiers and dragons. Only Leaders is
        /// checked for null or empty; SoldierInfo and Dragons are used as they are. The reply is
        /// handled by OnAttackZoneResponse.
        /// </summary>
        public void SendAttackZoneRequest(int zoneId, int monsterId, SendTroopVO vo)
        {
            CSMessage cSMessage = new CSMessage();
            AttackerInfo attackInfo = new AttackerInfo();

            if (vo.Leaders != null && vo.Leaders.Count > 0)
            {
                foreach (WorldMarchLeader temp in vo.Leaders)
                {
                    ZoneHeroInfo hero = new ZoneHeroInfo();
                    hero.heroId = temp.HeroId;
                    attackInfo.heroes.Add(hero);
                }
            }

            foreach (WorldMarchSoilder temp in vo.SoldierInfo)
            {
                ZoneSoldierInfo soldier = new ZoneSoldierInfo();
                soldier.soldierId = temp.SoilderID;
                soldier.num = temp.Count;
                attackInfo.soldiers.Add(soldier);
            }

            for (int i = 0; i < vo.Dragons.Count; ++i)
            {
                attackInfo.dragonId.Add(vo.Dragons[i].dragon_id);
            }

            AttackZoneRequest attack = new AttackZoneRequest();

            attack.zoneId = zoneId;
            attack.monsterId = monsterId;

            attack.attacker = attackInfo;
            cSMessage.attackZoneRequest = attack;
            GotGame.networkManager.SendMessage(cSMessage);
        }

        /// <summary>
        /// Stores the pending zone, monster and response, closes the open UI, and fills in the
        /// defender from config. It then opens the report window with both the full battle
        /// injection data and a quick summary.
        /// </summary>
        public void OnAttackZoneResponse(SCMessage message)
        {
            AttackZoneResponse resp = message != null ? message.attackZoneResponse : null;
            if (message != null && resp != null)
            {
                // Sends the next zone update to the cache, so the map keeps showing the pre-battle
                // state until the animations in OnSceneChangeCallback finish.
                this.isAttackRefresh = true;
                attackResp = resp;
                zoneId = resp.zoneId;
                monsterId = resp.monsterId;

                GotGame.guiManager.BackToMainMenu();
                GotGame.guiManager.HideWindow<UnlockMilitaryWindow>();

                City_zone_monster monsterConfig = cityZoneMonsterConfig.Get(resp.monsterId);
                Army army = armyConfig.Get(monsterConfig.army_id);
                com.quareno.got.config.Commander commander = GotGame.configManager.commanderConfig.Get(army.commander1[0]);
                // Replaces the defender's commander and name with the first commander1 entry of
                // the monster's army config.
                resp.result.defInfo.commanderId = army.commander1[0];
                resp.result.defInfo.playerName = LangUtil.Str(commander.name);

                // The back button is shown for every zone except zone 1.
                Action beforeEnterReport = (() =>
                {
                    Macro.IsShowBackBtn = true;
                    if (zoneId == 1)
                    {
                        Macro.IsShowBackBtn = false;
                    }
                });
                var attackerInjectInfos = new List<BattleSoldierSKin>();
                // Passes only skin entries with a nonzero soldierId to the battle.
                foreach (var item in GotGame.Data.SoldierData.skinInfo.Values)
                {
                    if (item.soldierId != 0)
                    {
                        attackerInjectInfos.Add(new BattleSoldierSKin { skinId = item.skinId, soldierId = item.soldierId });
                    }
                }
                var injectData = new InjectData()
                {
                    isAttacker = true,
                    battleType = 1,
                    battleReportId = resp.resultId,
                    apiUrl = GotGame.Data.PlayerData.ApiUrl,
                    npcName = LangUtil.Str(commander.name),
                    showLoadTips = true,
                    attackerSkinInfo = attackerInjectInfos,
                    exitHandler = (arg) =>
                    {
                        // When the battle view exits, the reward window opens. A win means winPid
                        // is greater than 0.
                        GotGame.guiManager.ShowWindow(new Mellemex.Mars.Got.BattleReward.BattleRewardAggregationWindow.ShowViewParam
                        {
                            Win = resp.result.winPid > 0L,
                            IsAtker = true,
                            attSoliderInfo = resp.result.attSoliderInfo,
                            attInfo = resp.result.attInfo,
                            defSoliderInfo = resp.result.defSoliderInfo,
                            defInfo = resp.result.defInfo,
                            ReportID = resp.resultId,
                            isZone = true
                        });

                    },

                };
                // The quick summary uses the same win rule. The attacker's lord comes from local
                // lord data, not from the response.
                var quickReportData = new QuickReportData
                {
                    isWin = resp.result.winPid > 0L,
                    winPid = resp.result.winPid,

                    isZone = true, 


                    attackerId = resp.result.attInfo.id,
                    attackerName = resp.result.attInfo.playerName,
                    attackerAlliance = resp.result.attInfo.allianceName,
                    attackerLord = GotGame.Data.LordData.GetLordInfo().lordId,
                    attackerSurvive = resp.result.attSoliderInfo.surplus,
                    attackerTotal = resp.result.attSoliderInfo.total,
                    attackerIcon = resp.result.attInfo.icon,

                    defenderId = resp.result.defInfo.id,
                    defenderName = resp.result.defInfo.playerName,
                    defenderAlliance = resp.result.defInfo.allianceName,
                    defenderLord = resp.result.defInfo.commanderId,
                    defenderSurvive = resp.result.defSoliderInfo.surplus,
                    defenderTotal = resp.result.defSoliderInfo.total,
                    defenderIcon = resp.result.defInfo.icon
                };
                GotGame.guiManager.ShowWindow(new UnlockReportWindow.ShowViewParam
                {
                    injectData = injectData,
                    beforeEnterReport = beforeEnterReport,
                    quickReportData = quickReportData,
                    reportType = EBattleReportType.BurningCrusade,
                });
            }
        }

        /// <summary>
        /// Acts only once the main city is loaded. It then unsubscribes itself from event 521130,
        /// so each subscription runs at most once. A zoneId of 0 means there is no attack to
        /// animate.
        /// </summary>
        public void OnSceneChangeCallback()
        {
            if (GotGame.sceneManager.SceneType != GotSceneType.MainCity)
            {
                return;
            }
            GameBase.eventManager.RemoveEvent(521130, OnSceneChangeCallback);
            if (zoneId == 0)
            {
                return;
            }

            // Local copy, because zoneId is reset at the end of the camera callback while the
            // animation callbacks still need the zone.
            var localzoneId = zoneId;

            // Blocks OpenZone until one of the branches below clears the flag.
            deading = true;

            MainCityPlugin.instance.MoveZoneCamera(localzoneId, () =>
            {
                // Set before the branches, so the HP drop is shown while the death animation
                // plays.
                playHpDecrease = true;
                DisPatchUnlockZoneEvent(localzoneId);

                if (attackResp != null && attackResp.state)
                {
                    // A successful attack whose cached zone status is 2 cleared the zone. After
                    // the death animation, the cache is merged, unlock events are raised for this
                    // zone and the next zone id (zoneId + 1), and event 1560002 fires.
                    if (attackResp.state && GetCacheVo(localzoneId) != null && GetCacheVo(localzoneId).status == 2)
                    {
                        var _monsterId = GetZoneMonsterIndex(localzoneId,monsterId);

                        // The animation plays only when the monster is found in the zone's
                        // monster_lock.
                        if (_monsterId != -1)
                        {
                            MainCityPlugin.instance.UnlockZoneDeadAnimator(localzoneId, _monsterId, () =>
                            {
                                deading = false;

                                playHpDecrease = false;
                                InsertVOFromCache();

                                //播放最后的解锁动画
                                DisPatchUnlockZoneEvent(localzoneId);
                                DisPatchUnlockZoneEvent(localzoneId + 1);
                                GameBase.eventManager.TriggerEvent<int>(1560002, localzoneId);
                            });
                        }
                    }
                    else if (attackResp.state)
                    {
                        // A successful attack that did not clear the zone plays the death
                        // animation, then merges the cache.
                        var monsterIndex = GetZoneMonsterIndex(localzoneId,monsterId);

                        playHpDecrease = false;




                        MainCityPlugin.instance.UnlockZoneDeadAnimator(localzoneId, monsterIndex, () =>
                        {
                            deading = false;
                            InsertVOFromCache();
                            DisPatchUnlockZoneEvent(localzoneId);
                        });
                    }

                    else
                    {
                        // A failed attack releases the flags. The tip is shown only once,
                        // remembered through a player data key.
                        deading = false;
                        playHpDecrease = false;
                        //够不着要提示
                        if (CommonUtility.GetPlayerData("UnlockZoneManager_isFirstShowTips", false) != "true")
                        {
                            UIManager.ShowConfirmPanel(LangUtil.Str(10001526), false);
                            CommonUtility.SavePlayerData("UnlockZoneManager_isFirstShowTips", "true", false);
                        }
                    }
                }

                else
                {
                    // With no stored response, the flag is only released.
                    deading = false;
                }

                // Runs after the animations have started. Their callbacks use localzoneId, so
                // resetting zoneId here does not affect them.
                zoneId = 0;
                attackResp = null;
            }, monsterId, false, false);
        }



        /// <summary>
        /// 为攻击所有区域新增逻辑
        /// 剧情需要连续的视觉表现。场景load完后直接屏蔽区域镜头移动。等区域1镜头移动到区域2开始播放
        /// 当区域加载完成后且移动回区域1镜头，区域1镜头显示剧情需要的效果
        /// </summary>
        /// <param name="areaIndex"></param>
        public void LoadedUnLockNode(int areaIndex)
        {
            // Acts only when the loaded area is the pending zone and its live status is already 2
            // (conquered).
            var zoneVo = GetVo(zoneId);
            if (zoneVo == null)
            {
                return;
            }

            if (areaIndex == zoneId)
            {
                if (zoneVo.status == 2)
                {
                    var tempZoneId = zoneId;
                    // Clears the pending attack before the camera moves, so OnSceneChangeCallback
                    // later finds zoneId 0 and returns.
                    zoneId = 0;
                    attackResp = null;

                    // Passes -1 as the monster and plays the zone animator after the camera
                    // arrives, then raises the unlock event.
                    MainCityPlugin.instance.MoveZoneCamera(tempZoneId, () =>
                    {
                        MainCityPlugin.instance.GetCitySceneFactory().PlayAnimator(tempZoneId, () =>
                        {

                            City_zone zoneConfig = GetZoneConfig(tempZoneId);
                            GotGame.Data.ZoneData.DisPatchUnlockZoneEvent(zoneConfig.id);
                        });

                    }, -1);
                }
            }
        }

        //向服务器请求节点信息
        public void SendGetZoneInfoRequest(int zoneId, int monsterId)
        {
            var cSMessage = new CSMessage();
            var itm = new GetZoneInfoRequest();
            itm.zoneId = zoneId;
            itm.monsterId = monsterId;
            cSMessage.getZoneInfoRequest = itm;
            GotGame.networkManager.SendMessage(cSMessage);
        }

        /// <summary>
        /// Returns null for a zone not yet received.
        /// </summary>
        public ZoneInfo GetVo(int zoneId)
        {
            ZoneInfo vo = null;
            this.zoneInfos.TryGetValue(zoneId, out vo);
            return vo;
        }

        /// <summary>
        /// Leaves isAttackRefresh, deading, monsterId and playHpDecrease unchanged.
        /// zoneAttackRecord becomes null so the next zone message rebuilds it.
        /// </summary>
        public override void OnClear()
        {
            this.zoneInfos.Clear();
            this.zoneStatus.Clear();
            // Must match the 18 to 23 range seeded in OnInit.
            for (int i = 18; i < 24; ++i)
            {
                this.zoneStatus.Add(i, false);
            }
            this.cachedInfos.Clear();
            this.zoneAttackRecord = null;
            this.zoneId = 0;
            this.attackResp = null;
        }

        /// <summary>
        /// 获得节点内怪物战斗状态 
        /// 底层解释为服务器精确每个monster的攻击状态
        /// 注意：底层本身没有维护全部monster的信息，只有已经攻破的monster和正在攻打的monster的信息。所以一旦怪的攻破错序就会出现底层找不到monsterid的问题
        /// 该问题暂时是一个临时的简易的修复方案
        /// 0：无法战斗 1：可进行战斗（进攻中） 2：已通关（已征服）
        /// </summary>
        public UNLOCK_MONSTER_STATE GetZoneMonsterState(int zoneId, int monsterId)
        {
            // Checks run in this order: a monster outside the zone config gives none, a locked
            // zone gives cannot-fight, and a conquered zone gives conquer. Otherwise the live
            // monsters are searched. Example: with monster_lock [101, 102, 103] and only 102 live,
            // asking for 101 gives conquer, because 102 sits later in monster_lock. Asking for 103
            // finds no exact or later entry, so it logs and returns cannot-fight.
            var zoneStatus = GetZoneLockState(zoneId);
            var zoneInfo = GetVo(zoneId);
            var monster = GetZoneConfig(zoneId);
            if (!monster.monster_lock.Contains(monsterId))
            {
                return UNLOCK_MONSTER_STATE.none;
            }
            if (zoneStatus == 0)
            {
                return UNLOCK_MONSTER_STATE.MONSTER_CANNOT_FIGHT;
            }
            if (zoneStatus == 2)
            {
                return UNLOCK_MONSTER_STATE.MONSTER_CONQUER;
            }
            for (int i = 0; i < zoneInfo.monters.Count; ++i)
            {
                if (monsterId == zoneInfo.monters[i].monsterId)
                {
                    // The server's numeric status is cast straight to the enum.
                    return (UNLOCK_MONSTER_STATE)zoneInfo.monters[i].status;
                }
		 	    else if (monster.monster_lock.IndexOf(zoneInfo.monters[i].monsterId) > monster.monster_lock.IndexOf(monsterId))
		 	    {
		 	     	return UNLOCK_MONSTER_STATE.MONSTER_CONQUER;
		 	    }
            }
            GotDebug.LogErrorFormat("尝试访问的数据不存在 区域 {0} id = {1} ", zoneId, monsterId);
            return UNLOCK_MONSTER_STATE.MONSTER_CANNOT_FIGHT;
        }

        /// <summary>
        /// An index past the end of monster_lock looks up monster id 0.
        /// </summary>
        public City_zone_monster GetZoneMonsterConfig(int zoneId, int monsterIndex)
        {
            var zone = GetZoneConfig(zoneId);
            var monsterId = monsterIndex < zone.monster_lock.Count ? zone.monster_lock[monsterIndex] : 0;
            return cityZoneMonsterConfig.Get(monsterId);
        }

        public City_zone_monster GetZoneMonsterConfigById(int monsterId)
        {
            return cityZoneMonsterConfig.Get(monsterId);
        }

        /// <summary>
        /// Returns -1 when the monster is not in the zone config or has no live entry. Otherwise it
        /// returns the server's remaining HP.
        /// </summary>
        public int GetZoneMonsterLeftHP(int zoneId, int monsterId)
        {
            var zone = GetVo(zoneId);
            var monster = GetZoneConfig(zoneId);
            if (!monster.monster_lock.Contains(monsterId))
            {
                GotDebug.LogError("monsterId: " + monsterId + " 不属于 zoneId: " + zoneId + " 请查看");
                return -1;
            }
            foreach (var item in zone.monters)
            {
                if (monsterId == item.monsterId)
                {
                    return item.monsterHp;
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns the position in the config's monster_lock, or -1 when the monster is absent.
        /// </summary>
        public int GetZoneMonsterIndex(int zoneId, int monsterId)
        {
            var zone = GetZoneConfig(zoneId);
            for (int i = 0; i < zone.monster_lock.Count; ++i)
            {
                if (zone.monster_lock[i] == monsterId)
                {
                    return i;
                }
            }

            return -1;

        }

        /// <summary>
        /// True once any zone info has been received.
        /// </summary>
        public bool IsOpenUnlock()
        {
            if(zoneInfos.Count <= 0)
            {
                return false;
            }         
            return true;
        }

        /// <summary>
        /// Nothing is sent for a null list. An empty list still sends a request with no zone ids.
        /// </summary>
        public void OnOpenUnlockZoneSystemRequest(List<int> list)
        {
            CSMessage cSMessage = new CSMessage();
            cSMessage.unlockZoneInfoRequest = new UnlockZoneInfoRequest();
            if (list != null)
            {
                foreach (int zoneId in list)
                {
                    cSMessage.unlockZoneInfoRequest.zoneIds.Add(zoneId);
                }
                GotGame.networkManager.SendMessage(cSMessage);
            }
        }

        /// <summary>
        /// 根据zoneId获得可攻打的monsterId
        /// </summary>
        public int GetCanAttackMonsterIndex(int zoneId)
        {
            //0：未解锁 1：开启 2：通关
            var zone = GetZoneConfig(zoneId);
            var isOpen = GotGame.Data.ZoneData.GetZoneLockState(zoneId);

            // Only an open zone (state 1) can have an attackable monster. Locked and conquered
            // zones return -1.
            if(isOpen == 1)
            {
                var resultMonsterIndex = -1;

                // The loop does not stop, so the last can-fight monster wins. If indexes 0 and 2
                // can both fight, the result is 2.
                for (int i = 0; i < zone.monster_lock.Count; i++)
                {
                    //最后一个满足的值为攻击状态可攻击的值
                    if(GotGame.Data.ZoneData.GetZoneMonsterState(zoneId,zone.monster_lock[i]) == UNLOCK_MONSTER_STATE.MONSTER_CAN_FIGHT)
                    {
                        resultMonsterIndex = i;
                    }
                }

                return resultMonsterIndex;
            }
            return -1;
        }

        /// <summary>
        /// Sums the y component of every entry in the army's four troop lists as a double. An empty
        /// army gives 0.
        /// </summary>
        public double GetMaxHP(City_zone_monster monsterConfig)
        {
     
            var army = GotGame.Data.ZoneData.GetArmyConfig(monsterConfig.army_id);
            
            double sum = 0;

            for (int i = 0; i < army.Infantryman.Count; i++)
            {
                sum += army.Infantryman[i].y;
            }

            for (int i = 0; i < army.Cavalaryman.Count; i++)
            {
                sum += army.Cavalaryman[i].y;
            }

            for (int i = 0; i < army.Pikeman.Count; i++)
            {
                sum += army.Pikeman[i].y;
            }

            for (int i = 0; i < army.Archer.Count; i++)
            {
                sum += army.Archer[i].y;
            }

            return sum;
        }

        /// <summary>
        /// Copies the x, y and z of the config's effect_position into a Vector3.
        /// </summary>
        public Vector3 GetUnlockEffectPos(int zoneId)
        {
            var zone = GetZoneConfig(zoneId);
            var pos = new Vector3(zone.effect_position.x,zone.effect_position.y,zone.effect_position.z);
            return pos;
        }

        //默认区域是解锁状态
        //在监听到EnterTileEvent之前 不知道移动的地块属于哪个区域
        //所以在获取到区域ID 进而知道首先攻击的怪(masterCofId)  和怪的扫描状态后
        //判断相关界面是否需要显示
        public static bool isZoneScouted(int zoneId, int masterCfgID)
        {
            // The key is 9000 + zoneId × 10 + masterCfgID, so zone 3 and monster 2 give 9032. The
            // zone counts as scouted if that window was played or the player data value equals
            // "Scouted".
            int cacheKey = 9000 + (zoneId * 10) + masterCfgID;
            return BuildPlugin.Instance.CheckUnlockWindowPlayed(cacheKey) || CommonUtility.GetPlayerData(getZoneScoutedKey(zoneId, masterCfgID), false) == "Scouted";
        }
        public static string getZoneScoutedKey(int zoneId, int masterCfgID)
        {
            // Concatenates both ids with no separator, so zone 3 and monster 2 give
            // "UIUnlockScoutPanel_32".
            return string.Format("UIUnlockScoutPanel_{0}{1}", zoneId, masterCfgID);
        }

        /// <summary>
        /// Returns the first zone, in dictionary enumeration order, that has a monster with status
        /// 1 or 2. The second value is the position in that zone's monters list, not in
        /// monster_lock. When nothing matches, it returns (-1, 0).
        /// </summary>
        public TwoEntry<int, int> GetNextAttackMonsterIndex()
        {
            foreach (var info in zoneInfos.Values)
            {
                for (int c = 0; c < info.monters.Count; ++c)
                {
                    var monsterStatus = info.monters[c].status;
                    if (monsterStatus == 2 || monsterStatus == 1)
                    {
                        return new TwoEntry<int, int> (info.zoneId, c);
                    }
                }
            }
            return new TwoEntry<int, int> (-1,0);
        }
    }
}
