namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_awaken table, its rows in file order.
    /// </summary>
    public class Commander_awaken51Config : ConfigList<Commander_awaken, Commander_awaken_LIST_TOOL_RESERVED>
    {
        public Commander_awaken51Config() : base("Commander_awaken51", l => l.items)
        {
        }
    }
}
