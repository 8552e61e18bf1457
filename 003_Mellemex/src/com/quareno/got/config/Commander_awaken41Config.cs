namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_awaken table, its rows in file order.
    /// </summary>
    public class Commander_awaken41Config : ConfigList<Commander_awaken, Commander_awaken_LIST_TOOL_RESERVED>
    {
        public Commander_awaken41Config() : base("Commander_awaken41", l => l.items)
        {
        }
    }
}
