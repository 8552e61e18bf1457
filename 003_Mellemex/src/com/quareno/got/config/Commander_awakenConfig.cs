namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_awaken rows, split over the numbered commander_awakenNConfig tables of the
    /// manager it is built with.
    /// </summary>
    public class Commander_awakenConfig
    {
        private GotConfigManager configManager;

        public Commander_awakenConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }
    }
}
