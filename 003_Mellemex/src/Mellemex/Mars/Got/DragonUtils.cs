using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What the dragons of a march add to it: each soul stone set in a chosen dragon has skills
    /// (buff id, rank); a skill whose buff raises a player variable adds its first param, in
    /// ten-thousandths, to that variable for the march.
    /// </summary>
    public static class DragonUtils
    {
        /// <summary>The gathering speed variable of food fields and of the other fields.</summary>
        private const int FoodFieldSpeedVariable = 8103;
        private const int FieldSpeedVariable = 8102;

        /// <summary>
        /// The rate the chosen dragons' soul stones add to the player variable.
        /// </summary>
        public static float GetDragonExpeditionBuffer(List<WorldMarchDragons> dragonInfo, int variableId, AllianceWarTypeEnum warType)
        {
            float rate = 0;
            if (dragonInfo == null)
            {
                return rate;
            }
            foreach (WorldMarchDragons info in dragonInfo)
            {
                DragonVo dragon = GotGame.Data.DragonData.GetDragonVo(info.dragon_id);
                if (dragon == null)
                {
                    continue;
                }
                foreach (DragonSoulStoneInfo stone in dragon.dragonStones)
                {
                    Dragon_soulstone config = GotGame.configManager.dragon_soulstoneConfig.Get((uint)stone.itemId, (uint)stone.level);
                    if (config == null)
                    {
                        continue;
                    }
                    foreach (Vector2Int skill in config.skill)
                    {
                        Special_buff_1 kind = GotGame.configManager.special_buff_1Config.Get(skill.x);
                        Special_buff buff = GotGame.configManager.special_buffConfig.Get(skill.x, skill.y);
                        if (kind != null && kind.player_variable_id == variableId && buff != null && buff.@params.Count > 0)
                        {
                            rate += buff.@params[0] / 10000f;
                        }
                    }
                }
            }
            return rate;
        }

        /// <summary>
        /// The rate the player's dragon looks (dress-up) add to the player variable.
        /// </summary>
        public static float GetDragonDressUpBuffer(int variableId, AllianceWarTypeEnum warType)
        {
            float rate;
            GotGame.Data.DragonData.dressUpBuffs.TryGetValue(variableId, out rate);
            return rate;
        }

        /// <summary>
        /// The gathering speed the dragons add on the field's resource.
        /// </summary>
        public static double GetFiledSpeedBuffer(List<WorldMarchDragons> dragonInfo, int ridId, int resParamType, AllianceWarTypeEnum warType = default(AllianceWarTypeEnum))
        {
            return GetDragonExpeditionBuffer(dragonInfo, resParamType, warType);
        }

        /// <summary>
        /// The gathering speed the dragons add on the field of that building.
        /// </summary>
        public static float GetSpecialFiledSpeedBuff(List<WorldMarchDragons> dragonInfo, int ridId, AllianceWarTypeEnum warType)
        {
            Field_building building = GotGame.Data.worldData.config.fieldBuildingConfig.Get((uint)ridId);
            if (building == null)
            {
                return 0;
            }
            return GetDragonExpeditionBuffer(dragonInfo, building.res_type == 1 ? FoodFieldSpeedVariable : FieldSpeedVariable, warType);
        }

        /// <summary>
        /// The gathering speed the dragons' looks add on every field.
        /// </summary>
        public static float GetCommonFiledSpeedBuffer(List<WorldMarchDragons> dragonInfo, AllianceWarTypeEnum warType)
        {
            return GetDragonDressUpBuffer(FieldSpeedVariable, warType);
        }

        /// <summary>
        /// Whether the stone passes the filter: each list names the qualities, levels and lock
        /// states (0 unlocked, 1 locked) kept; an empty list keeps all.
        /// </summary>
        public static bool Filter(List<int> qualities, List<int> lvs, List<int> status, StoneVo stone)
        {
            return (qualities.Count == 0 || qualities.Contains(stone.quality))
                && (lvs.Count == 0 || lvs.Contains(stone.level))
                && (status.Count == 0 || status.Contains(stone.isLock ? 1 : 0));
        }

        /// <summary>
        /// The total exp a stone of that item has at the top of that level (the row's needexp);
        /// 0 below level 1.
        /// </summary>
        public static int GetStoneLevelMaxExp(int itemId, int level)
        {
            var config = GotGame.configManager.dragon_soulstoneConfig.Get((uint)itemId, (uint)level);
            return config == null ? 0 : (int)config.needexp;
        }

        /// <summary>The exp the stone still needs to reach its next level.</summary>
        public static int StoneUpNextLvExp(int stoneId, int itemId, int level)
        {
            var stone = GotGame.Data.DragonData.GetStoneVo(stoneId);
            return GetStoneLevelMaxExp(itemId, level) - (stone == null ? 0 : stone.exp);
        }

        /// <summary>
        /// The level the stone has with addExp more exp (less when negative), and its exp into
        /// that level out of the level's span; at the top level both are its last span.
        /// </summary>
        public static int PreviewStoneExp(long stoneId, int addExp, out int exp, out int maxValue)
        {
            var stone = GotGame.Data.DragonData.GetStoneVo(stoneId);
            int total = stone.exp + addExp;
            int lvl = 1;
            while (lvl < StoneVo.MaxLevel && total >= GetStoneLevelMaxExp(stone.itemID, lvl))
            {
                lvl++;
            }
            int floor = GetStoneLevelMaxExp(stone.itemID, lvl - 1);
            maxValue = GetStoneLevelMaxExp(stone.itemID, lvl) - floor;
            exp = total - floor;
            return lvl;
        }

        /// <summary>
        /// The stone's exp into its level out of the level's span; 1 of 1 at the top level.
        /// </summary>
        public static void StoneExpExpSlider(int stoneId, int itemId, int level, int stoneExp, out int maxExp, out int exp)
        {
            if (level >= StoneVo.MaxLevel)
            {
                maxExp = 1;
                exp = 1;
                return;
            }
            int floor = GetStoneLevelMaxExp(itemId, level - 1);
            maxExp = GetStoneLevelMaxExp(itemId, level) - floor;
            exp = stoneExp - floor;
        }

        /// <summary>The stone's rating at that level (the row's strength_value).</summary>
        public static int GetStonePower(int stoneId, int level)
        {
            var stone = GotGame.Data.DragonData.GetStoneVo(stoneId);
            var config = stone == null ? null : GotGame.configManager.dragon_soulstoneConfig.Get((uint)stone.itemID, (uint)level);
            return config == null ? 0 : (int)config.strength_value;
        }

        /// <summary>The bonus text of each level of the stone's item, level 1 first.</summary>
        public static List<string> GetStoneLevelDescs(StoneVo stone, bool allLevels)
        {
            return GetLevelDescs(stone, config => config.desc);
        }

        /// <summary>The battle-map bonus text of each level of the stone's item, level 1 first.</summary>
        public static List<string> GetStoneRtsLevelDescs(StoneVo stone, bool allLevels)
        {
            return GetLevelDescs(stone, config => config.rts_desc);
        }

        private static List<string> GetLevelDescs(StoneVo stone, System.Func<Dragon_soulstone, int> desc)
        {
            var descs = new List<string>();
            for (int lvl = 1; lvl <= StoneVo.MaxLevel; lvl++)
            {
                var config = GotGame.configManager.dragon_soulstoneConfig.Get((uint)stone.itemID, (uint)lvl);
                if (config != null)
                {
                    descs.Add(LangUtil.Str(desc(config)));
                }
            }
            return descs;
        }
    }
}
