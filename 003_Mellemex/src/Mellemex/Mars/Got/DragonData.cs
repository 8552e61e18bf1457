using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's dragons by id (GotGame.Data.DragonData).
    /// </summary>
    public class DragonData
    {
        public readonly Dictionary<int, DragonVo> dragons = new Dictionary<int, DragonVo>();

        /// <summary>
        /// What the player's dragon looks add to player variables, as rates, by variable id.
        /// </summary>
        public readonly Dictionary<int, float> dressUpBuffs = new Dictionary<int, float>();

        public DragonVo GetDragonVo(int dragonId)
        {
            DragonVo vo;
            dragons.TryGetValue(dragonId, out vo);
            return vo;
        }

        public DragonVo GetDragonVo(uint dragonId)
        {
            return GetDragonVo((int)dragonId);
        }

        /// <summary>
        /// Orders dragons strongest first.
        /// </summary>
        public int SortDragonPower(DragonVo a, DragonVo b)
        {
            return b.GetPower().CompareTo(a.GetPower());
        }

        /// <summary>
        /// Whether the dragon skill can be used on another player: its row puts a cooldown on the
        /// target.
        /// </summary>
        public bool CheckCanUseToPlayer(int skillId)
        {
            var skill = GotGame.configManager.dragon_skillConfig.Get(skillId);
            return skill != null && skill.target_cd_time > 0;
        }

        /// <summary>
        /// All the player's dragons.
        /// </summary>
        public List<DragonVo> GetAllDragonVos()
        {
            return new List<DragonVo>(dragons.Values);
        }

        /// <summary>The soul stones of the backpack by id.</summary>
        public readonly Dictionary<long, StoneVo> stones = new Dictionary<long, StoneVo>();

        public StoneVo GetStoneVo(long stoneId)
        {
            StoneVo vo;
            stones.TryGetValue(stoneId, out vo);
            return vo;
        }

        /// <summary>The backpack's stones (not set in a dragon), as a new list.</summary>
        public List<StoneVo> GetUnActiveStoneIDs()
        {
            return new List<StoneVo>(stones.Values);
        }
    }
}
