namespace com.quareno.got.config
{
    /// <summary>
    /// The Country_war_shoplist table keyed by shop type, then the item's position in that shop.
    /// </summary>
    public class Country_war_shoplistConfig : ConfigTable2<uint, uint, Country_war_shoplist, Country_war_shoplist_LIST_TOOL_RESERVED>
    {
        public Country_war_shoplistConfig() : base("Country_war_shoplist", l => l.items, r => r.type, r => r.position)
        {
        }
    }
}
