namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_awaken table, its rows in file order.
    /// </summary>
    public class Commander_awaken63Config : ConfigList<Commander_awaken, Commander_awaken_LIST_TOOL_RESERVED>
    {
        public Commander_awaken63Config() : base("Commander_awaken63", l => l.items)
        {
        }
    }
}
