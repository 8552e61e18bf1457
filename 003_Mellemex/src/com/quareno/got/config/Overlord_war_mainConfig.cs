namespace com.quareno.got.config
{
    /// <summary>
    /// The Overlord_war_main table, its rows in file order.
    /// </summary>
    public class Overlord_war_mainConfig : ConfigList<Overlord_war_main, Overlord_war_main_LIST_TOOL_RESERVED>
    {
        public Overlord_war_mainConfig() : base("Overlord_war_main", l => l.items)
        {
        }
    }
}
