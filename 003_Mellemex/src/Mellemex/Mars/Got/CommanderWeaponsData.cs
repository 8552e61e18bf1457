using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The commanders' weapons the player has (GotGame.Data.CommanderWeaponsData).
    /// </summary>
    public class CommanderWeaponsData
    {
        public readonly Dictionary<long, CommanderWeaponVo> weapons = new Dictionary<long, CommanderWeaponVo>();

        /// <summary>
        /// Fragments enough for a weapon wait to be made.
        /// </summary>
        public bool fragmentRed;

        public bool CheckWeaponFragmentRed()
        {
            return fragmentRed;
        }

        /// <summary>
        /// A weapon no commander wears fits the commander.
        /// </summary>
        public bool isHaveCanWearWeaponByHeroVo(HeroVo hero)
        {
            foreach (var weapon in weapons.Values)
            {
                if (weapon.wearHeroId == 0 && weapon.heroId == hero.Id)
                {
                    return true;
                }
            }

            return false;
        }

        public CommanderWeaponVo GetCommanderWeaponVoByWeaponId(long weaponId)
        {
            CommanderWeaponVo vo;
            weapons.TryGetValue(weaponId, out vo);
            return vo;
        }
    }
}
