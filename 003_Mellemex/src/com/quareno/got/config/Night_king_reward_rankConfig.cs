namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_reward_rank table keyed by season.
    /// </summary>
    public class Night_king_reward_rankConfig : ConfigTable<uint, Night_king_reward_rank, Night_king_reward_rank_LIST_TOOL_RESERVED>
    {
        public Night_king_reward_rankConfig() : base("Night_king_reward_rank", l => l.items, r => r.season)
        {
        }
    }
}
