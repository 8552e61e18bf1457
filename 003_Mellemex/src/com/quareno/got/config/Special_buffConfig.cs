namespace com.quareno.got.config
{
    /// <summary>
    /// The Special_buff table keyed by buff id, then the buff's rank.
    /// </summary>
    public class Special_buffConfig : ConfigTable2<int, int, Special_buff, Special_buff_LIST_TOOL_RESERVED>
    {
        public Special_buffConfig() : base("Special_buff", l => l.items, r => r.id, r => r.rank)
        {
        }
    }
}
