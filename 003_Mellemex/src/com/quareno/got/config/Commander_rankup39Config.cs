namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_rankup table, its rows in file order.
    /// </summary>
    public class Commander_rankup39Config : ConfigList<Commander_rankup, Commander_rankup_LIST_TOOL_RESERVED>
    {
        public Commander_rankup39Config() : base("Commander_rankup39", l => l.items)
        {
        }
    }
}
