namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_rankup rows, split over the numbered commander_rankupNConfig tables of the
    /// manager it is built with.
    /// </summary>
    public class Commander_rankupConfig
    {
        private GotConfigManager configManager;

        public Commander_rankupConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }
    }
}
