namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_member_score table keyed by rank_range_id.
    /// </summary>
    public class Alliance_war_member_scoreConfig : ConfigTable<uint, Alliance_war_member_score, Alliance_war_member_score_LIST_TOOL_RESERVED>
    {
        public Alliance_war_member_scoreConfig() : base("Alliance_war_member_score", l => l.items, r => r.rank_range_id)
        {
        }
    }
}
