namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_rankup table, its rows in file order.
    /// </summary>
    public class Commander_rankup33Config : ConfigList<Commander_rankup, Commander_rankup_LIST_TOOL_RESERVED>
    {
        public Commander_rankup33Config() : base("Commander_rankup33", l => l.items)
        {
        }
    }
}
