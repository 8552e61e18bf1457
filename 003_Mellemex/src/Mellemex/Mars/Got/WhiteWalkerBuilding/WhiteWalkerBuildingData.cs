/*
 * Holds client-side state for the miracle buildings of the White Walker mode and derives each
 * building's level and progress from its raw experience. `WhiteWalkerBuildingData` keeps one
 * `WhiteWalkerBuildinginfo` per miracleId, plus buff, battle-log and resource lookups. Server
 * responses go through `UpdateBuildingInfo`, `UpdateBuildingBaseInfos` or
 * `UpdateBuffBuildingInfo`, and all of these reach `WhiteWalkerBuildinginfo.UpdateMir`.
 * `UpdateMir` scales every level's experience threshold by the fraction of
 * `WhiteWalkerPlugin.MAX_ALLIANCE_NUM` currently in `battleAlliances`. `OnInit` must run before
 * any other call on the data class, because it creates the three dictionaries that every other
 * method reads.
 */
#define OPEN_GOT_DEBUG

using FairyGUI;
using System.Collections.Generic;
using System;
using com.quareno.got.protocol;
using com.quareno.got.config;
using Mellemex.Managers;
using Mellemex.Mars.Got.WhiteWalker;
using Mellemex.Mars.Got.WhiteWalkerBuilding;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
    /// Each instance wraps one miracle building and is rebuilt in place by `Update`/`UpdateMir`
    /// whenever new server data arrives.
    /// </summary>
    public class WhiteWalkerBuildinginfo
    {
        /// <summary>
        /// Raised by the `RedNum` setter with the building's `miracleId` as its argument.
        /// </summary>
        private const int BuildingRedPointUpdateEventId = 19800551;

        public Building_upgrade lvlData { get { return lvlDatas.GetValue(level); } }
        public Dictionary<int, Building_upgrade> lvlDatas { get; private set; }
        public Alliance_war_building buildingData;
        public WhiteWalkerMiracleInfo miracleInfo;
        public WhiteWalkerBuffMiracleInfo buffInfo;
        public WhiteWalkerWallInfo      wallInfo;
        /// <summary>
        /// Backing field for `RedNum`, which counts the buffs still waiting to be chosen.
        /// </summary>
        int _redNum;
        public int miracleId { get { return miracleInfo.miracleId; } }
        public long exp { get { return miracleInfo.exp; } }
        /// <summary>
        /// Casts the grid value from `miracleInfo` to `uint`.
        /// </summary>
        public uint grid { get { return (uint)miracleInfo.grid; } }

        public int level { get; private set; }
        public uint BuildingType { get; private set; }
        public CBuilding_upgrade main { get; private set; }
        /// <summary>
        /// `m_MaxBuildingLevel` is the highest level seen in the upgrade table during `UpdateMir`,
        /// so this is false until `UpdateMir` has filled it.
        /// </summary>
        public bool IsMaxBuilding { get { return level >= MaxBuildingLevel; } }
        /// <summary>
        /// Uses the display cap from `main`, which can differ from `MaxBuildingLevel`.
        /// </summary>
        public bool IsShowMax { get { return level >= main.main.max_level_display; } }

        public int RedNum
        {
            get { return _redNum; }
            // The event fires only when the count actually changes, so assigning the same value
            // twice raises nothing.
            set
            {
                if (_redNum != value)
                {
                    _redNum = value;
                    GameBase.eventManager.TriggerEvent(BuildingRedPointUpdateEventId, miracleId);
                }
            }
        }

        public WhiteWalkerBuildinginfo(GetWwMiracleCastleResponse info)
        {
            lvlDatas = new Dictionary<int, Building_upgrade>();
            // `lvlDatas` must exist before `Update`, because `UpdateMir` clears and refills it.
            Update(info);
        }
        /// <summary>
        /// The miracle part is always applied; when the response has no wall or buff info, the
        /// previously stored values are kept.
        /// </summary>
        public void Update(GetWwMiracleCastleResponse info)
        {
            UpdateMir(info.miracleInfo);
            if (info.wallInfo != null) UpdateWall(info.wallInfo);
            if (info.buffInfo != null) UpdateBuff(info.buffInfo);
        }
        /// <summary>
        /// `level` is the last level in `lvlinfos.Values` whose scaled threshold is at or below
        /// `exp`, and `currentLvlMat` is `exp` minus that threshold. For example, with thresholds
        /// 0/100/300 for levels 1/2/3, and alliance count equal to `MAX_ALLIANCE_NUM`, `exp` 150
        /// gives level 2 with 50 left over. With half the alliances, the thresholds become
        /// 0/50/150, so the same `exp` gives level 3 with 0.
        /// </summary>
        public void UpdateMir(WhiteWalkerMiracleInfo mirInfo)
        {
            miracleInfo = mirInfo;
            buildingData = GotGame.configManager.alliance_war_buildingConfig.Get((uint)mirInfo.miracleId);
            // On a missing config, the method returns early and leaves the earlier level data
            // untouched.
            if (buildingData == null)
            {
                GotDebug.LogErrorFormat("未找到建筑Id为：{0}的建筑表格信息。", mirInfo.miracleId);
                return;
            }
            BuildingType = buildingData.building_type;
            var lvlinfos = GotGame.Data.WhiteWalkerBuildingData.building_upgrade.Get(BuildingType);
            main = GotGame.Data.WhiteWalkerBuildingData.building_upgrade.GetId(BuildingType);
            if (lvlinfos == null)
            {
                GotDebug.LogErrorFormat("未找到建筑Id为：{0}的建筑等级信息。", mirInfo.miracleId);
                return;
            }
            lvlDatas.Clear();
            // Set here so that `currentLvlMat` keeps the full `exp` if no threshold in the loop is
            // reached.
            currentLvlMat = mirInfo.exp;
            foreach (var info in lvlinfos.Values)
            {
                uint expAllianceRecount = 0;
                // Integer math multiplies first and then divides, so the result is truncated, e.g.
                // 100*3/4 = 75.
                expAllianceRecount = (uint)(info.exp * WhiteWalkerPlugin.instance.battleAlliances.Count / WhiteWalkerPlugin.MAX_ALLIANCE_NUM);
                if (mirInfo.exp >= expAllianceRecount)
                {
                    level = (int)info.level;
                    currentLvlMat = mirInfo.exp - expAllianceRecount;
                }
                // The min and max fields are not reset between calls. The max starts at 0 and the
                // min at 10, so only table levels below 10 can lower the min.
                if (m_MaxBuildingLevel < info.level)
                {
                    m_MaxBuildingLevel = (int)info.level;
                }
                if(m_MinBuildingLevel > info.level)
                {
                    m_MinBuildingLevel = (int)info.level;
                }
                lvlDatas.Add((int)info.level, info);
            }
            // When no threshold was reached, `level` keeps its old value (0 at first) and is
            // raised to the minimum here.
            if (level < m_MinBuildingLevel) level = m_MinBuildingLevel;
            if (level > m_MaxBuildingLevel) level = m_MaxBuildingLevel;
            // The step cost is the gap to the next level's threshold. If no level below exists, it
            // is the next level's whole threshold. At the top level, it is the current level's own
            // threshold. All three cases are scaled by the alliance fraction.
            if (lvlinfos.ContainsKey((uint)(level + 1)))
            {
                if (lvlinfos.ContainsKey((uint)(level - 1)))
                {
                    currentLvlMaxMat = lvlinfos.GetValue((uint)(level + 1)).exp - lvlinfos.GetValue((uint)level).exp;
                }
                else
                {
                    currentLvlMaxMat = lvlinfos.GetValue((uint)(level + 1)).exp;
                }
                currentLvlMaxMat = currentLvlMaxMat * WhiteWalkerPlugin.instance.battleAlliances.Count / WhiteWalkerPlugin.MAX_ALLIANCE_NUM;
            }
            else
            {
                currentLvlMaxMat = lvlinfos.GetValue((uint)level).exp;
                currentLvlMaxMat = currentLvlMaxMat * WhiteWalkerPlugin.instance.battleAlliances.Count / WhiteWalkerPlugin.MAX_ALLIANCE_NUM;
            }
            // The total experience the top level needs, scaled the same way as the per-level
            // thresholds.
            maxExp = lvlDatas.GetValue(MaxBuildingLevel).exp;
            maxExp = maxExp * WhiteWalkerPlugin.instance.battleAlliances.Count / WhiteWalkerPlugin.MAX_ALLIANCE_NUM;
        }
        /// <summary>
        /// Does nothing until a miracle info has been stored. Otherwise it writes the new `exp`
        /// into that object and recomputes level and progress.
        /// </summary>
        public void UpdateExp(int exp)
        {
            if (miracleInfo == null)
                return;
            
            miracleInfo.exp = exp;
            UpdateMir(miracleInfo);
        }
        /// <summary>
        /// Records the chosen buff and drops the first waiting entry. That entry has the lowest
        /// level, because the list was sorted ascending in the other overload. `List.RemoveAt(0)`
        /// throws if the waiting list is empty.
        /// </summary>
        public void UpdateBuff(int buffId)
        {
            if (buffInfo != null)
            {
                buffInfo.chosenBuffId.Add(buffId);
                buffInfo.waitBuffInfo.RemoveAt(0);
                RedNum = buffInfo.waitBuffInfo.Count;
            }
                
        }
        /// <summary>
        /// Replaces the stored buff info, sorts the waiting buffs ascending by level, and sets
        /// `RedNum` to how many are waiting.
        /// </summary>
        public void UpdateBuff(WhiteWalkerBuffMiracleInfo buffinfo)
        {
            buffInfo = buffinfo;
            if (buffinfo != null)
            {
                buffinfo.waitBuffInfo.Sort(BuffListSort);
                RedNum = buffinfo.waitBuffInfo?.Count ?? 0;
            }
        }

        public void UpdateWall(WhiteWalkerWallInfo wallInfo)
        {
            this.wallInfo = wallInfo;
        }

        /// <summary>
        /// Comparison for `List.Sort` that orders by level, lowest first.
        /// </summary>
        private int BuffListSort(WhiteWalkerWaitBuffInfo buffInfo1, WhiteWalkerWaitBuffInfo buffInfo2)
        {
            return buffInfo1.level.CompareTo(buffInfo2.level);
        }

        /// <summary>
        /// The raw experience, unlike `currentLvlMat`, which is measured from the current level's
        /// threshold.
        /// </summary>
        public long currentMat { get { return exp; } }
        //目前经验比上一级的经验多多少
        public long currentLvlMat { get; private set; }
        //当前等级升级需求的经验
        public long currentLvlMaxMat { get; private set; }
        //最高等级需要达到的经验
        public long maxExp { get; private set; }

        /// <summary>
        /// Only meaningful after `UpdateMir` has walked the upgrade table.
        /// </summary>
        public int MaxBuildingLevel { get { return m_MaxBuildingLevel; } }
        private int m_MaxBuildingLevel = 0;

        public int MinBuildingLevel { get { return m_MinBuildingLevel; } }
        private int m_MinBuildingLevel = 10;

        /// <summary>
        /// Returns an empty string when the buff or its display config cannot be found.
        /// </summary>
        public string GetBuffIconByBuffId(uint buffId)
        {
            string url = string.Empty;
            var buffCof = GetBuffConfigByBuffId(buffId);
            if (buffCof == null) return url;
            url = UIPackage.GetItemURL("ItemIcon", buffCof.icon);
            return url;
        }

        /// <summary>
        /// The buff's `strengthen_show` x and y are used as the two keys into `strengthenConfig`.
        /// It returns null, and logs an error, when the buff id is unknown.
        /// </summary>
        public Strengthen GetBuffConfigByBuffId(uint buffId)
        {
            Buff buffCof = GotGame.configManager.buffConfig.Get(buffId);
            if (buffCof == null)
            {
                GotDebug.LogErrorFormat("未找到BuffId = {0}的Buff。", buffId);
                return null;
            }
            return GotGame.configManager.strengthenConfig.Get((uint)buffCof.strengthen_show.x, (uint)buffCof.strengthen_show.y);
        }

    }

    /// <summary>
    /// Keyed store of all miracle buildings, active buffs and per-building battle logs, plus
    /// helpers that map resource types to items via global variables.
    /// </summary>
    public class WhiteWalkerBuildingData: BaseData
    {
        /// <summary>
        /// Keyed by `miracleId`. Entries are added or updated but never removed here.
        /// </summary>
        private Dictionary<int, WhiteWalkerBuildinginfo> allInfos;
        private Dictionary<uint, WhiteWalkerBuff> allbuffInfos;
        private Dictionary<int, List<WhiteWalkerMiracleBattleInfo> > fortressBattleLogs;
        public Building_upgradeConfig building_upgrade { get { return GotGame.configManager.building_upgradeConfig; } }    //所有建筑等级信息
        public Whitewalkers_coldConfig coldConfig { get { return GotGame.configManager.whitewalkers_coldConfig; } }

        /// <summary>
        /// Only written by `UpdateCurrentDefenceArmyNum`.
        /// </summary>
        private int currentDefenceArmyNum = 0;
           
        public List<int> buildType { get; private set; }
        public WhiteWalkerBuildingData() :base()
        {
            
        }

        /// <summary>
        /// Creates the dictionaries. Every other method on this class reads them, so calls before
        /// this point would fail.
        /// </summary>
        public override void OnInit()
        {
            base.OnInit();
            allInfos = new Dictionary<int, WhiteWalkerBuildinginfo>();
            allbuffInfos = new Dictionary<uint, WhiteWalkerBuff>();
            fortressBattleLogs = new Dictionary<int, List<WhiteWalkerMiracleBattleInfo>>();
        }

        /// <summary>
        /// Existing buildings get only their miracle part refreshed, so their wall and buff info
        /// survive. New ones are built from a response that carries just the miracle info.
        /// </summary>
        public void UpdateBuildingBaseInfos(List<WhiteWalkerMiracleInfo> infos)
        {
            foreach(var info in infos)
            {
                if (allInfos.ContainsKey(info.miracleId))
                {
                    allInfos.GetValue(info.miracleId).UpdateMir(info);
                    continue;
                }
                allInfos.Add(info.miracleId, new WhiteWalkerBuildinginfo(new GetWwMiracleCastleResponse() { miracleInfo = info}));
            }
        }
        /// <summary>
        /// Creates the building on first sight, otherwise passes the whole response to `Update`.
        /// </summary>
        public void UpdateBuildingInfo(GetWwMiracleCastleResponse info)
        {
            if (allInfos.ContainsKey(info.miracleInfo.miracleId))
            {
                allInfos.GetValue(info.miracleInfo.miracleId).Update(info);
                return;
            }
            allInfos.Add(info.miracleInfo.miracleId, new WhiteWalkerBuildinginfo(info));
        }

        /// <summary>
        /// Stores the given list itself under `buildID`, replacing any earlier log.
        /// </summary>
        public void UpdateWallBattleLog(int buildID, List<WhiteWalkerMiracleBattleInfo> logs)
        {
            if (fortressBattleLogs.ContainsKey(buildID))
            {
                fortressBattleLogs.Remove(buildID);
            }
            fortressBattleLogs.Add(buildID, logs);
        }

        /// <summary>
        /// Each buff overwrites any earlier entry with the same `buffId`, so a later duplicate in
        /// the list wins.
        /// </summary>
        public void UpdateBuffList(List<WhiteWalkerBuff> buffs)
        {
            foreach (var buff in buffs)
            {
                if (allbuffInfos.ContainsKey(buff.buffId))
                {
                    allbuffInfos.Remove(buff.buffId);
                }
                allbuffInfos.Add(buff.buffId, buff);
            }
        }

        /// <summary>
        /// Setting `useLevel` first means `GetNeedChooseBuffBuilds` stops listing this building
        /// until it levels past it again.
        /// </summary>
        public void UpdateBuffBuildingInfo(UseWhiteWalkerMiracleSkillResponse info)
        {
            var win = GetBuildingInfo(info.miracleId);
            if (win == null)
            {
                GotDebug.LogErrorFormat("不存在buildingId = {0}的建筑。", info.miracleId);
                return;
            }
            win.miracleInfo.useLevel = info.useLevel;
            win.UpdateBuff(info.buffId);
        }

        public void AddBuff(WhiteWalkerBuff buff)
        {
            if (allbuffInfos.ContainsKey(buff.buffId))
            {
                allbuffInfos.Remove(buff.buffId);
            }
            allbuffInfos.Add(buff.buffId, buff);
        }
        public void RemoveBuff(uint buffId)
        {
            if (allbuffInfos.ContainsKey(buffId))
            {
                allbuffInfos.Remove(buffId);
            }
        }

        public WhiteWalkerBuildinginfo GetBuildingInfo(int buildingId)
        {
            return allInfos.GetValue(buildingId);
        }

        /// <summary>
        /// Returns a new empty list when no log is stored, so callers never get null. A found log
        /// is the stored list itself.
        /// </summary>
        public List<WhiteWalkerMiracleBattleInfo> GetFortessBattleLog(int buildID)
        {
            if (fortressBattleLogs.ContainsKey(buildID))
            {
                return fortressBattleLogs.GetValue(buildID);
            }
            else
            {
                return new List<WhiteWalkerMiracleBattleInfo>(0);
            }
        }
        public string GetBuildingTexutre(int buildID)
        {
            var bcfg = GotGame.configManager.alliance_war_buildingConfig.Get((uint)buildID);
            if(bcfg == null)
            {
                GotDebug.LogErrorFormat("不存在buildingId = {0}的建筑。", buildID);
                return "";
            }

            return ResUtils.GetAllianceWarBuildingPath(bcfg.map_pic);
        }

        public string GetBuildingIcon(int buildID)
        {
            var bcfg = GotGame.configManager.alliance_war_buildingConfig.Get((uint)buildID);
            if (bcfg == null)
            {
                GotDebug.LogErrorFormat("不存在buildingId = {0}的建筑。", buildID);
                return "";
            }

            return UIPackage.GetItemURL("WhiteWalkerBuilding", bcfg.main_ui_icon);
        }
        

        /// <summary>
        /// The config key is "whwk_resource_" plus the type, and its value is used as an item id.
        /// It returns an empty string and logs when the key is missing.
        /// </summary>
        public string GetResourIconByType(uint type)
        {
            string url = "";
            Global_variables variables = GotGame.configManager.global_variablesConfig.Get("whwk_resource_" + type);
            if (variables != null)
            {
                url = GotGame.Data.BagData.GetItemIcon((int)variables.config_value);
            }
            else
            {
                GotDebug.LogError("Error WhiteWalker Resoures Type" + type);
            }
            return url;
        }
        /// <summary>
        /// Same lookup as `GetResourIconByType`, but it returns the item config, or null when the
        /// key is missing.
        /// </summary>
        public Item GetResourItemByType(uint type)
        {
            Item url = null;
            Global_variables variables = GotGame.configManager.global_variablesConfig.Get("whwk_resource_" + type);
            if (variables != null)
            {
                url = GotGame.Data.BagData.GetItemConfig(variables.config_value);
            }
            else
            {
                GotDebug.LogError("Error WhiteWalker Resoures Type" + type);
            }
            return url;
        }
        /// <summary>
        /// Sums the waiting-buff counts over all buildings.
        /// </summary>
        public int GetBuffRedNum()
        {
            int num = 0;
            foreach (var item in allInfos.Values)
            {
                num += item.RedNum;
            }
            return num;
        }

        /// <summary>
        /// Returns 0 when the plugin has no asset of that type.
        /// </summary>
        public long GetResourceNumByType(uint trans_type)
        {
            var asset = WhiteWalkerPlugin.instance.GetWalkerResByType((int)trans_type);
            if (asset == null) return 0;
            return asset.count;
        }

        /// <summary>
        /// Tries each `WhiteWalkerResourceType` in enum order and returns the first whose
        /// configured item id (y) matches. It returns -1 when none match.
        /// </summary>
        public int GetResourceTypeByItemId(uint itemId)
        {
            foreach (WhiteWalkerResourceType type in Enum.GetValues(typeof(WhiteWalkerResourceType)))
            {
                if (GetResourceCfgByType((uint)type).y == itemId) return (int)type;
            }
            return -1;
        }

        public List<WhiteWalkerBuildinginfo> GetBuildsByType(WhiteWalkerBuildingType type)
        {
            var buildInfos = new List<WhiteWalkerBuildinginfo>();
            foreach (var item in allInfos.Values)
            {
                if (item.BuildingType == (uint)type) buildInfos.Add(item);
                
            }
            return buildInfos;
        }

        /// <summary>
        /// The found case yields x 2, y = item id, z 0. A missing key logs an error and returns a
        /// fixed vector instead.
        /// </summary>
        public Vector3Int GetResourceCfgByType(uint trans_type)
        {
            Global_variables variables = GotGame.configManager.global_variablesConfig.Get("whwk_resource_" + trans_type);
            if (variables != null)
            {
                Item items = GotGame.Data.BagData.GetItemConfig((int)variables.config_value);
                return new Vector3Int() { x = 2, y = (int)items.id , z = 0};
            }
            GotDebug.LogError("Error WhiteWalker Resoures Type" + trans_type);
            return new Vector3Int() { x = 2, y = 11414, z = 1 };
        }


        /// <summary>
        /// Returns a copy of the values, so changing the list does not change the stored buffs.
        /// </summary>
        public List<WhiteWalkerBuff> GetAllBuffs()
        {
            if (allbuffInfos == null) return new List<WhiteWalkerBuff>(0);
            return new List<WhiteWalkerBuff>(allbuffInfos.Values);
        }

        public WhiteWalkerBuff GetBuff(uint id)
        {
            if (allbuffInfos.ContainsKey(id))
            {
                return allbuffInfos.GetValue(id);
            }
            return null;
        }

        /// <summary>
        /// Forest buildings whose current level is above the level at which their buff was last
        /// used.
        /// </summary>
        public List<WhiteWalkerBuildinginfo> GetNeedChooseBuffBuilds()
        {
            var data =  GetBuildsByType(WhiteWalkerBuildingType.Forest);
            var newData = new List<WhiteWalkerBuildinginfo>();
            foreach (var item in data)
            {
                if (item.level > item.miracleInfo.useLevel)
                    newData.Add(item);
            }
            return newData;
        }

        /// <summary>
        /// Walks keys 1, 2, 3… until a key is missing, and returns the first entry whose `cold`
        /// exceeds `value`. For example, with cold 10/20/30, a value of 15 gives the entry at key
        /// 2, and 30 gives null. A gap in the keys ends the search early.
        /// </summary>
        public Whitewalkers_cold GetColdCfgByValue(int value)
        {
            uint index = 1;
            Whitewalkers_cold tempCfg = null;
            while(coldConfig.items.ContainsKey(index))
            {
                var newCfg = coldConfig.items.GetValue(index);
                if(newCfg.cold > value)
                {
                    tempCfg = newCfg;
                    break;
                }
                index++;
            }
            return tempCfg;
        }

        public void UpdateCurrentDefenceArmyNum(int num)
        {
            currentDefenceArmyNum = num;
        }
    }
}
