namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_rank table, its rows in file order.
    /// </summary>
    public class Commander_rankConfig : ConfigList<Commander_rank, Commander_rank_LIST_TOOL_RESERVED>
    {
        public Commander_rankConfig() : base("Commander_rank", l => l.items)
        {
        }
    }
}
