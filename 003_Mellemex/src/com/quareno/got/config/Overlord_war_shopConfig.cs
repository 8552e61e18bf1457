namespace com.quareno.got.config
{
    /// <summary>
    /// The Overlord_war_shop table, its rows in file order.
    /// </summary>
    public class Overlord_war_shopConfig : ConfigList<Overlord_war_shop, Overlord_war_shop_LIST_TOOL_RESERVED>
    {
        public Overlord_war_shopConfig() : base("Overlord_war_shop", l => l.items)
        {
        }
    }
}
