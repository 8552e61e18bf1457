namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_weapon_amount rows, split over the numbered commander_weapon_amountNConfig tables of the
    /// manager it is built with.
    /// </summary>
    public class Commander_weapon_amountConfig
    {
        private GotConfigManager configManager;

        public Commander_weapon_amountConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }
    }
}
