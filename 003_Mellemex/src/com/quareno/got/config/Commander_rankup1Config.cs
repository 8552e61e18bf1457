namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_rankup table, its rows in file order.
    /// </summary>
    public class Commander_rankup1Config : ConfigList<Commander_rankup, Commander_rankup_LIST_TOOL_RESERVED>
    {
        public Commander_rankup1Config() : base("Commander_rankup1", l => l.items)
        {
        }
    }
}
