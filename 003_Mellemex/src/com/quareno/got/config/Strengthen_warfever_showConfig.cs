

namespace com.quareno.got.config
{
    /// <summary>
    /// The Strengthen_warfever_show table, its rows in file order.
    /// </summary>
    public class Strengthen_warfever_showConfig : ConfigList<Strengthen_warfever_show, Strengthen_warfever_show_LIST_TOOL_RESERVED>
    {
        public Strengthen_warfever_showConfig() : base("Strengthen_warfever_show", l => l.items)
        {
        }
    }
}
