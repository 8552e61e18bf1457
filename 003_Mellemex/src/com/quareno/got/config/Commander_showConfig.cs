namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_show table keyed by mouldId.
    /// </summary>
    public class Commander_showConfig : ConfigTable<uint, Commander_show, Commander_show_LIST_TOOL_RESERVED>
    {
        public Commander_showConfig() : base("Commander_show", l => l.items, r => r.mouldId)
        {
        }
    }
}
