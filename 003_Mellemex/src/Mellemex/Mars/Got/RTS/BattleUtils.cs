using System.Collections.Generic;
using Mellemex.Mars.Got.Timer;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Shared helpers of the real-time battle.
    /// </summary>
    public static class BattleUtils
    {
        /// <summary>
        /// Whether the effects of other sides are shown; the player's own always are.
        /// </summary>
        public static bool Global_Effect_Switch = true;

        /// <summary>
        /// Whether every effect is loaded with the battle; when false, each is loaded the first time
        /// it is asked for.
        /// </summary>
        public static bool Load_All_Effect = false;

        /// <summary>
        /// Whether the projectiles of other sides are fired.
        /// </summary>
        public static bool Global_Throwable_Switch = true;

        /// <summary>
        /// The most effects of other sides shown at once.
        /// </summary>
        public static int GLOBAL_SOLDIER_EFFECT_MAX_COUNT = 30;

        /// <summary>
        /// The server's time in milliseconds, as the battle's countdowns read it.
        /// </summary>
        public static long GetServerTimeMs()
        {
            return TimeUtils.GetServerTimeMs();
        }

        /// <summary>
        /// Whether the bars of marches not related to the player show their expanded layout in
        /// battle.
        /// </summary>
        public static bool Global_Hud_Switch = true;

        /// <summary>
        /// The size of a march on the map: the radius a click must fall within to touch it.
        /// </summary>
        public static float ArmyScale = 5f;

        /// <summary>
        /// The attack ranges of the soldier types, nearest first (the fourth is skill type 4's
        /// outer ring).
        /// </summary>
        public static readonly float[] Ranges = { 10f, 15f, 20f, 25f };

        /// <summary>
        /// The scale of the labels over the map (a HUD's UI pixels to world units).
        /// </summary>
        public static float HudScale = 0.01f;

        /// <summary>
        /// Soldiers between two ticks of a march's soldier bar; every HpBigLineInterval-th tick is
        /// a large one.
        /// </summary>
        public static int HpIntervalSoldierNum = 1000;
        public static int HpBigLineInterval = 5;

        /// <summary>
        /// Hit points between two ticks of a map building's bar.
        /// </summary>
        public static int HpIntervalBuildSoldierNum = 1000;

        /// <summary>
        /// Server coordinates and speeds are in hundredths of a map unit.
        /// </summary>
        private const float ServerUnit = 100f;

        /// <summary>
        /// A point on the map's ground. isServer: the coordinate comes from the server, in its units.
        /// </summary>
        public static Vector3 GetVector3(com.quareno.got.protocol.Coordinate coordinate, bool isServer)
        {
            if (coordinate == null)
            {
                return Vector3.zero;
            }
            float scale = isServer ? 1f / ServerUnit : 1f;
            return new Vector3(coordinate.xAxis * scale, 0f, coordinate.zAxis * scale);
        }

        /// <summary>
        /// A point on the map's ground as the server's coordinate.
        /// </summary>
        public static com.quareno.got.protocol.Coordinate GetCoordinate(Vector3 position)
        {
            return new com.quareno.got.protocol.Coordinate { xAxis = position.x * ServerUnit, zAxis = position.z * ServerUnit };
        }

        /// <summary>
        /// A march's speed from the server's, in map units a second.
        /// </summary>
        public static float GetSpeed(float speed)
        {
            return speed / ServerUnit;
        }

        /// <summary>
        /// Soldier id to the number left, from a battle sync.
        /// </summary>
        public static Dictionary<int, int> GetSoldierIntPair(List<com.quareno.got.protocol.RtsTroopSoldier> soldiers)
        {
            var pair = new Dictionary<int, int>();
            for (int i = 0; i < soldiers.Count; i++)
            {
                pair[soldiers[i].soldierId] = soldiers[i].curNum;
            }
            return pair;
        }

        /// <summary>
        /// For each of the three attack ranges, whether the march has soldiers left of the type
        /// that reaches it (soldier ids 1001-1999 the first, 2001-2999 the second, 3001-3999 the
        /// third).
        /// </summary>
        public static List<bool> GetArmyRangeList(Dictionary<int, int> soldiers)
        {
            var rangeList = new List<bool> { false, false, false };
            foreach (var soldier in soldiers)
            {
                int bigType = soldier.Key / 1000 - 1;
                if (soldier.Value > 0 && bigType >= 0 && bigType < rangeList.Count)
                {
                    rangeList[bigType] = true;
                }
            }
            return rangeList;
        }
    
        /// <summary>
        /// A commander skill's attribute value in the table is this many times what it shows.
        /// </summary>
        public const float CommanderAttributeConversion = 1f;

        /// <summary>
        /// The description of a commander's real-time skill at level 1, its shown values filled in
        /// (Skill_initiative_rts desc with desc_show0..3).
        /// </summary>
        public static string GetCommanderSkillDesc(int skillId)
        {
            var skill = GotGame.configManager.skill_initiative_rtsConfig.Get(skillId, 1);
            if (skill == null)
            {
                return string.Empty;
            }
            return LangUtil.StrFormat(skill.desc, skill.desc_show0, skill.desc_show1, skill.desc_show2, skill.desc_show3);
        }

        /// <summary>
        /// Normal mode (labels and effects over the marches) or the simple one (neither).
        /// </summary>
        public static void SwitchPerformanceMode(bool isNormal)
        {
            Global_Hud_Switch = isNormal;
            Global_Effect_Switch = isNormal;
        }

        /// <summary>
        /// The speed a battle unit's sprite plays its frames at (1: as drawn).
        /// </summary>
        public const float ANIM_SPEED = 1f;

        /// <summary>
        /// The sprite atlases of the battle's soldiers, commanders and dragons; each is made once
        /// per team colour.
        /// </summary>
        public static readonly string[] ModelNames = { "world_march_saber", "world_march_lancer", "world_march_archer", "world_march_rider" };
        public static readonly string[] CommanderNames = { "world_march_commander" };
        public static readonly string[] DragonNames = { "world_march_dragon" };

        /// <summary>
        /// The atlas of the rider who carries a march's flag.
        /// </summary>
        public static string GetFlagRiderName()
        {
            return "world_march_flag_rider";
        }

        /// <summary>
        /// Where a commander's picture is loaded from for the battle (its image's full path).
        /// </summary>
        public static string GetHeroImagePath(string path)
        {
            return path;
        }

        /// <summary>
        /// The element ids a real-time skill applies.
        /// </summary>
        public static List<int> GetElementList(com.quareno.got.config.Skill_initiative_rts skill)
        {
            return skill.element;
        }

        /// <summary>
        /// The element ids a skill's area applies.
        /// </summary>
        public static List<int> GetElementList(com.quareno.got.config.Skill_area_rts area)
        {
            return area.area_element;
        }
}
}
