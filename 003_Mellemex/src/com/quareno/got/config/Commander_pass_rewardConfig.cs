namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_pass_reward rows, split over the numbered commander_pass_rewardNConfig tables of the
    /// manager it is built with.
    /// </summary>
    public class Commander_pass_rewardConfig
    {
        private GotConfigManager configManager;

        /// <summary>
        /// The rows of each numbered table read so far, by its number.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<Commander_pass_reward>> items = new System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<Commander_pass_reward>>();

        public Commander_pass_rewardConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }

        /// <summary>
        /// The levels of the numbered table (a pass's reward_id), read from Commander_pass_reward&lt;id&gt; once.
        /// </summary>
        public System.Collections.Generic.List<Commander_pass_reward> Get(uint rewardId)
        {
            System.Collections.Generic.List<Commander_pass_reward> rows;
            if (!items.TryGetValue(rewardId, out rows))
            {
                rows = new ConfigList<Commander_pass_reward, Commander_pass_reward_LIST_TOOL_RESERVED>("Commander_pass_reward" + rewardId, l => l.items).items;
                items[rewardId] = rows;
            }
            return rows;
        }
    }
}
