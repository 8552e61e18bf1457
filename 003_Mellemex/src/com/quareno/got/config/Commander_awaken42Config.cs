namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_awaken table, its rows in file order.
    /// </summary>
    public class Commander_awaken42Config : ConfigList<Commander_awaken, Commander_awaken_LIST_TOOL_RESERVED>
    {
        public Commander_awaken42Config() : base("Commander_awaken42", l => l.items)
        {
        }
    }
}
