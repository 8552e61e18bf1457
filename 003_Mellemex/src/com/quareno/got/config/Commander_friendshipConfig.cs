namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_friendship rows, split over the numbered commander_friendshipNConfig tables of the
    /// manager it is built with.
    /// </summary>
    public class Commander_friendshipConfig
    {
        private GotConfigManager configManager;

        public Commander_friendshipConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }
    }
}
