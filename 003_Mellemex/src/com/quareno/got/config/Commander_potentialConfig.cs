namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_potential rows, split over the numbered commander_potentialNConfig tables of the
    /// manager it is built with.
    /// </summary>
    public class Commander_potentialConfig
    {
        private GotConfigManager configManager;

        public Commander_potentialConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }
    }
}
