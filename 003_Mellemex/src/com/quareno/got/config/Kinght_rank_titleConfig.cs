namespace com.quareno.got.config
{
    /// <summary>
    /// The Kinght_rank_title table keyed by kinght_title_id.
    /// </summary>
    public class Kinght_rank_titleConfig : ConfigTable<uint, Kinght_rank_title, Kinght_rank_title_LIST_TOOL_RESERVED>
    {
        public Kinght_rank_titleConfig() : base("Kinght_rank_title", l => l.items, r => r.kinght_title_id)
        {
        }
    }
}
