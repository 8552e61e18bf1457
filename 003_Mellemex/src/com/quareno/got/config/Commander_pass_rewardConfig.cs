namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_pass_reward rows, split over the numbered commander_pass_rewardNConfig tables of the
    /// manager it is built with.
    /// </summary>
    public class Commander_pass_rewardConfig
    {
        private GotConfigManager configManager;

        public Commander_pass_rewardConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }
    }
}
