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
        /// The soul stones of the dragons the battle's members brought, the player's own first.
        /// </summary>
        public static List<DragonSoulStoneInfo> GetMailDragons(List<GvgBattleMember> members, long playerId)
        {
            List<DragonSoulStoneInfo> stones = new List<DragonSoulStoneInfo>();
            foreach (GvgBattleMember member in members)
            {
                stones.InsertRange(member.playerId == playerId ? 0 : stones.Count, member.dragonStones);
            }
            return stones;
        }

        /// <summary>
        /// A battle report's dragon skills: each skill of each stone, with the values its rank adds
        /// and takes.
        /// </summary>
        public static List<DragonSkillInfo> GetMailDragonSkills(List<DragonSoulStoneInfo> stones, long playerId, bool isSelf)
        {
            List<DragonSkillInfo> skills = new List<DragonSkillInfo>();
            foreach (DragonSoulStoneInfo stone in stones)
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
                    if (kind != null && buff != null)
                    {
                        skills.Add(new DragonSkillInfo(kind, config, new List<int>(buff.@params), new List<int>(buff.params_del)));
                    }
                }
            }
            return skills;
        }

        /// <summary>
        /// The skill's description with the values it added (or, given the side's origin of the
        /// skill, the values that origin names).
        /// </summary>
        public static string GetDragonStoneDesc(DragonSkillInfo skillInfo, com.quareno.got.protocol.ParamOrigin origin)
        {
            List<object> values = new List<object>();
            if (origin != null)
            {
                foreach (ParamValue value in origin.paramList)
                {
                    values.Add(value.value);
                }
            }
            else
            {
                foreach (int value in skillInfo.addValueList)
                {
                    values.Add(value);
                }
            }
            return LangUtil.StrFormat(skillInfo.skillConfig.des, values.ToArray());
        }
    }
}
