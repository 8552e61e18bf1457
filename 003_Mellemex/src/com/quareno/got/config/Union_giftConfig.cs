namespace com.quareno.got.config
{
    /// <summary>
    /// The Union_gift table keyed by id.
    /// </summary>
    public class Union_giftConfig : ConfigTable<uint, Union_gift, Union_gift_LIST_TOOL_RESERVED>
    {
        public Union_giftConfig() : base("Union_gift", l => l.items, r => r.id)
        {
        }
    }
}
