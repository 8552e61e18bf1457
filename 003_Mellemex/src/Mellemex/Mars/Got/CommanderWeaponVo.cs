namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A commander's weapon: the commander it fits, who wears it and whether it can be upgraded,
    /// and its kind (a Commander_weapon_retrieval row: its model and icon).
    /// </summary>
    public class CommanderWeaponVo
    {
        public long weaponId;
        public int heroId;
        public int wearHeroId;
        public bool canUpgrade;
        public uint weaponCfgId;

        public bool isShowRed()
        {
            return canUpgrade;
        }

        public com.quareno.got.config.Commander_weapon_retrieval ShowCfg
        {
            get { return GotGame.configManager.commander_weapon_retrievalConfig.Get(weaponCfgId); }
        }

        /// <summary>
        /// The weapon's model (a Resource_config id); 0 when its row is missing.
        /// </summary>
        public int ModelId
        {
            get { return ShowCfg == null ? 0 : ShowCfg.model; }
        }
    }
}
