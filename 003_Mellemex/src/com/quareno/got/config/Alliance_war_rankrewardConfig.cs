namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_rankreward table, its rows in file order.
    /// </summary>
    public class Alliance_war_rankrewardConfig : ConfigList<Alliance_war_rankreward, Alliance_war_rankreward_LIST_TOOL_RESERVED>
    {
        public Alliance_war_rankrewardConfig() : base("Alliance_war_rankreward", l => l.items)
        {
        }
    }
}
