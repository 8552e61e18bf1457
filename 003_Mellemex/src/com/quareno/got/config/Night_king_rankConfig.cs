namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_rank table keyed by season_id, then rankid.
    /// </summary>
    public class Night_king_rankConfig : ConfigTable2<uint, uint, Night_king_rank, Night_king_rank_LIST_TOOL_RESERVED>
    {
        public Night_king_rankConfig() : base("Night_king_rank", l => l.items, r => r.season_id, r => r.rankid)
        {
        }
    }
}
