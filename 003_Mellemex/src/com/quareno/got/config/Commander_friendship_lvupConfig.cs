namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_friendship_lvup rows, split over the numbered commander_friendship_lvupNConfig tables of the
    /// manager it is built with.
    /// </summary>
    public class Commander_friendship_lvupConfig
    {
        private GotConfigManager configManager;

        public Commander_friendship_lvupConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }
    }
}
