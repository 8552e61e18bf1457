namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_score_reward table keyed by id.
    /// </summary>
    public class Naval_war_score_rewardConfig : ConfigTable<uint, Naval_war_score_reward, Naval_war_score_reward_LIST_TOOL_RESERVED>
    {
        public Naval_war_score_rewardConfig() : base("Naval_war_score_reward", l => l.items, r => r.id)
        {
        }
    }
}
