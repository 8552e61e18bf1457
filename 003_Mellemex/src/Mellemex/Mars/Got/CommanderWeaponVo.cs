namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A commander's weapon: the commander it fits, who wears it and whether it can be upgraded.
    /// </summary>
    public class CommanderWeaponVo
    {
        public long weaponId;
        public int heroId;
        public int wearHeroId;
        public bool canUpgrade;

        public bool isShowRed()
        {
            return canUpgrade;
        }
    }
}
