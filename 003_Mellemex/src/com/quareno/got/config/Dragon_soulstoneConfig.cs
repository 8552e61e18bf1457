namespace com.quareno.got.config
{
    /// <summary>
    /// The Dragon_soulstone table keyed by soulstone_id, then level.
    /// </summary>
    public class Dragon_soulstoneConfig : ConfigTable2<uint, uint, Dragon_soulstone, Dragon_soulstone_LIST_TOOL_RESERVED>
    {
        public Dragon_soulstoneConfig() : base("Dragon_soulstone", l => l.items, r => r.soulstone_id, r => r.level)
        {
        }
    }
}
