namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_main table, its rows in file order.
    /// </summary>
    public class Alliance_war_mainConfig : ConfigList<Alliance_war_main, Alliance_war_main_LIST_TOOL_RESERVED>
    {
        public Alliance_war_mainConfig() : base("Alliance_war_main", l => l.items)
        {
        }
    }
}
