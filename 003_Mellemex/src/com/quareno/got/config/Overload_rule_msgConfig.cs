namespace com.quareno.got.config
{
    /// <summary>
    /// The Overload_rule_msg table, its rows in file order.
    /// </summary>
    public class Overload_rule_msgConfig : ConfigList<Overload_rule_msg, Overload_rule_msg_LIST_TOOL_RESERVED>
    {
        public Overload_rule_msgConfig() : base("Overload_rule_msg", l => l.items)
        {
        }
    }
}
