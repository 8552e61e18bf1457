namespace com.quareno.got.config
{
    /// <summary>
    /// The Altar_buff table keyed by altar_lv.
    /// </summary>
    public class Altar_buffConfig : ConfigTable<uint, Altar_buff, Altar_buff_LIST_TOOL_RESERVED>
    {
        public Altar_buffConfig() : base("Altar_buff", l => l.items, r => r.altar_lv)
        {
        }
    }
}
