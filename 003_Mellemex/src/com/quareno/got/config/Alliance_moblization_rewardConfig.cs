namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_moblization_reward table keyed by league_id.
    /// </summary>
    public class Alliance_moblization_rewardConfig : ConfigTable<uint, Alliance_moblization_reward, Alliance_moblization_reward_LIST_TOOL_RESERVED>
    {
        public Alliance_moblization_rewardConfig() : base("Alliance_moblization_reward", l => l.items, r => r.league_id)
        {
        }
    }
}
