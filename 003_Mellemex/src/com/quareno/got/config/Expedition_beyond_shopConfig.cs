namespace com.quareno.got.config
{
    /// <summary>
    /// The Expedition_beyond_shop table grouped by shop (shop_type).
    /// </summary>
    public class Expedition_beyond_shopConfig : ConfigGroupTable<uint, Expedition_beyond_shop, Expedition_beyond_shop_LIST_TOOL_RESERVED>
    {
        public Expedition_beyond_shopConfig() : base("Expedition_beyond_shop", l => l.items, r => r.shop_type)
        {
        }
    }
}
