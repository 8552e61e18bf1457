using System;
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Dispatch;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Helpers of the march dispatch.
    /// </summary>
    public static class DispatchHelper
    {
        /// <summary>The player variable that holds the march speed bonus.</summary>
        private const int MarchSpeedAddVariableId = 8001;

        /// <summary>
        /// Cleared when the send-troops panel sends its march, set again when it shows or hides, so
        /// a second click can't send the march twice.
        /// </summary>
        public static bool SendTroopPanelWindowIsCanClickGoBtn = true;

        /// <summary>
        /// Opens the send-troops panel for a march of the type from one grid to another: the
        /// troops it may take (maxNum, reinforceNum), whether the lord may lead, the target's menu
        /// type and war, troops filled in ahead (null: none) and the camp; callBack gets the chosen
        /// troops (null when cancelled).
        /// </summary>
        public static void ShowDispatchViewByPosId(int startPos, int endPos, MARCH_TYPE_HASH dType, Action<SendTroopVO> callBack,
            int maxNum, long reinforceNum, bool isCommander, int ridId, MAP_MENU_TYPE targetType, int formationIndex,
            List<WorldMarchSoilder> soldierInfo, List<WorldMarchLeader> heroInfo, List<WorldMarchDragons> dragonInfo,
            AllianceWarTypeEnum warType, AssemblySoldierConditionInfo condition, bool canUseReadyGroup, HashSet<int> forbiddenDragon,
            long endTime, bool isDigTreasure, uint campType)
        {
            var param = new SendtrooppanelWindow.ShowViewParam
            {
                startPos = startPos,
                endPos = endPos,
                dType = dType,
                callBackAction = callBack,
                myMaxNum = maxNum,
                canReinforceNum = reinforceNum,
                isCommander = isCommander,
                ridId = ridId,
                targetType = targetType,
                formationIndex = formationIndex,
                soldierInfo = soldierInfo,
                heroInfo = heroInfo,
                dragonInfo = dragonInfo,
                warType = warType,
                condition = condition,
                canUseReadyGroup = canUseReadyGroup,
                forbiddenDragon = forbiddenDragon,
                endTime = endTime,
                isDigTreasure = isDigTreasure,
                campType = campType,
            };
            GotGame.guiManager.ShowWindow(param);
        }

        /// <summary>
        /// The player's march speed bonus for a march of the kind to a map object of the kind.
        /// </summary>
        public static long GetSpeedAdd(MARCH_TYPE_HASH marchType, MAP_MENU_TYPE mapType, List<WorldMarchDragons> dragonInfo = null, AllianceWarTypeEnum warType = default(AllianceWarTypeEnum))
        {
            return GotGame.Data.PlayerData.GetPlayerVariablesValue(MarchSpeedAddVariableId);
        }

        /// <summary>
        /// The march speed bonuses by the name of their variable, as rates.
        /// </summary>
        public static void GetSpeedAddDic(Dictionary<string, double> data, MARCH_TYPE_HASH marchType, MAP_MENU_TYPE mapType, List<WorldMarchDragons> dragonInfo, AllianceWarTypeEnum warType)
        {
            Player_variables row = GotGame.configManager.player_variablesConfig.Get(MarchSpeedAddVariableId);
            data[row == null ? MarchSpeedAddVariableId.ToString() : row.config_name] = GetSpeedAdd(marchType, mapType, dragonInfo, warType) / 10000.0;
        }

        /// <summary>
        /// The research that unlocks the gathering march's quick-fill filters.
        /// </summary>
        private static uint FilterScienceId
        {
            get { return (uint)GlobalCfg.getCfgValue("dispatch_filter_science"); }
        }

        /// <summary>
        /// True while the research that unlocks the quick-fill filters is not done.
        /// </summary>
        public static bool IsLockScience()
        {
            return FilterScienceId != 0 && GotGame.Data.CollegeData.GetTechVo(FilterScienceId) == null;
        }

        public static string getScienceName()
        {
            Science_retrieval config = GotGame.configManager.science_retrievalConfig.Get(FilterScienceId);
            return config == null ? string.Empty : LangUtil.Str(config.name);
        }

        /// <summary>
        /// Opens the choice of the march's commanders (or dragons); onSure gets the choice.
        /// </summary>
        public static void ShowHeroSelectPanel(List<WorldMarchLeader> heroInfo, List<WorldMarchDragons> dragonInfo, bool isDragon, bool isCommander,
            Action<List<WorldMarchLeader>, List<WorldMarchDragons>> onSure, List<King_of_light_trategies> strategies,
            AllianceWarTypeEnum warType = default(AllianceWarTypeEnum), GloryWarType gloryWarType = GloryWarType.Null, int gloryBuildId = 0,
            HashSet<int> forbiddenDragon = null, HashSet<int> forbiddenHero = null, MARCH_TYPE_HASH dType = MARCH_TYPE_HASH.UNKNOWN,
            HashSet<int> forbidDigTreasureNewDragon = null, HashSet<int> forbidDigTreasureNewHero = null)
        {
            DispatchHeroSelectWindow.ShowViewParam param = new DispatchHeroSelectWindow.ShowViewParam();
            param.heroInfo = heroInfo;
            param.dragonInfo = dragonInfo;
            param.isDragon = isDragon || !isCommander;
            param.maxNum = param.isDragon ? dragonInfo.Count : (int)GotGame.Data.PlayerData.GetParamDictValue("CurrentDefenceHeroAmount");
            param.warType = warType;
            param.dType = dType;
            param.onSure = onSure;
            foreach (HashSet<int> set in new[] { param.isDragon ? forbiddenDragon : forbiddenHero, param.isDragon ? forbidDigTreasureNewDragon : forbidDigTreasureNewHero })
            {
                if (set != null)
                {
                    param.forbidden.UnionWith(set);
                }
            }
            GotGame.guiManager.ShowWindow(param);
        }

        /// <summary>
        /// The distance between two grids of the world map.
        /// </summary>
        public static double calcDistance(int startPos, int endPos)
        {
            int x1, y1, x2, y2;
            WorldHelper.idxToGirdPos(startPos, out x1, out y1);
            WorldHelper.idxToGirdPos(endPos, out x2, out y2);
            return Math.Sqrt((x1 - x2) * (x1 - x2) + (y1 - y2) * (y1 - y2));
        }

        /// <summary>
        /// The seconds a march of the soldiers takes over the distance: the slowest chosen soldier
        /// sets the pace (grids a minute, from its row), the speed bonus (in ten-thousandths)
        /// shortens it.
        /// </summary>
        public static long getCostTime(List<SendtrooppanelWindow.SoilderData> soldiers, double distance, long speedAdd, AllianceWarTypeEnum warType = default(AllianceWarTypeEnum), MAP_MENU_TYPE targetType = MAP_MENU_TYPE.NONE)
        {
            int speed = 0;
            if (soldiers != null)
            {
                foreach (var soldier in soldiers)
                {
                    Soldiers_data data = soldier.cur > 0 ? GotGame.Data.SoldierData.GetSoliderDataConfig(soldier.SoilderID) : null;
                    if (data != null && data.speed > 0 && (speed == 0 || data.speed < speed))
                    {
                        speed = data.speed;
                    }
                }
            }
            if (speed == 0 || distance <= 0)
            {
                return 0;
            }
            return (long)Math.Ceiling(distance * 60 / speed / (1 + speedAdd / 10000.0));
        }

        /// <summary>
        /// The load one soldier of the kind carries.
        /// </summary>
        public static int getSoldierWeight(int soldierId, AllianceWarTypeEnum warType)
        {
            Soldiers_data data = GotGame.Data.SoldierData.GetSoliderDataConfig(soldierId);
            return data == null ? 0 : data.weight;
        }
    }
}
