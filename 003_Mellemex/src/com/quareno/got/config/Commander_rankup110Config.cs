namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_rankup table, its rows in file order.
    /// </summary>
    public class Commander_rankup110Config : ConfigList<Commander_rankup, Commander_rankup_LIST_TOOL_RESERVED>
    {
        public Commander_rankup110Config() : base("Commander_rankup110", l => l.items)
        {
        }
    }
}
