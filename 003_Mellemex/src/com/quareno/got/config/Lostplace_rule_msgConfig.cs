namespace com.quareno.got.config
{
    /// <summary>
    /// The Lostplace_rule_msg table grouped by rule page id, with each page's CLostplace_rule_msg.
    /// </summary>
    public class Lostplace_rule_msgConfig : ConfigGroupTable<uint, Lostplace_rule_msg, Lostplace_rule_msg_LIST_TOOL_RESERVED, CLostplace_rule_msg>
    {
        public Lostplace_rule_msgConfig() : base("Lostplace_rule_msg", l => l.items, r => r.id, (m, p) => new CLostplace_rule_msg { main = m, items = p })
        {
        }
    }
}
