namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_awaken table, its rows in file order.
    /// </summary>
    public class Commander_awaken7Config : ConfigList<Commander_awaken, Commander_awaken_LIST_TOOL_RESERVED>
    {
        public Commander_awaken7Config() : base("Commander_awaken7", l => l.items)
        {
        }
    }
}
