namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_shipwreck table, its rows in file order.
    /// </summary>
    public class Naval_war_shipwreckConfig : ConfigList<Naval_war_shipwreck, Naval_war_shipwreck_LIST_TOOL_RESERVED>
    {
        public Naval_war_shipwreckConfig() : base("Naval_war_shipwreck", l => l.items)
        {
        }
    }
}
