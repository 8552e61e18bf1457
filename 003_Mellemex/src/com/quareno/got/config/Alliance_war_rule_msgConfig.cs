namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_rule_msg table, its rows in file order.
    /// </summary>
    public class Alliance_war_rule_msgConfig : ConfigList<Alliance_war_rule_msg, Alliance_war_rule_msg_LIST_TOOL_RESERVED>
    {
        public Alliance_war_rule_msgConfig() : base("Alliance_war_rule_msg", l => l.items)
        {
        }
    }
}
