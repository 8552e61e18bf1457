namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_rank table, its rows in file order.
    /// </summary>
    public class Naval_war_rankConfig : ConfigList<Naval_war_rank, Naval_war_rank_LIST_TOOL_RESERVED>
    {
        public Naval_war_rankConfig() : base("Naval_war_rank", l => l.items)
        {
        }
    }
}
