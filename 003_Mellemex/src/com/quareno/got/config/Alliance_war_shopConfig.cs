namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_shop table keyed by war_type.
    /// </summary>
    public class Alliance_war_shopConfig : ConfigTable<uint, Alliance_war_shop, Alliance_war_shop_LIST_TOOL_RESERVED>
    {
        public Alliance_war_shopConfig() : base("Alliance_war_shop", l => l.items, r => r.war_type)
        {
        }
    }
}
