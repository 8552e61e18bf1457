namespace com.quareno.got.config
{
    /// <summary>
    /// The Buff table keyed by buff_id.
    /// </summary>
    public class BuffConfig : ConfigTable<uint, Buff, Buff_LIST_TOOL_RESERVED>
    {
        public BuffConfig() : base("Buff", l => l.items, r => r.buff_id)
        {
        }
    }
}
