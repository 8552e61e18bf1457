namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_rankup table, its rows in file order.
    /// </summary>
    public class Commander_rankup115Config : ConfigList<Commander_rankup, Commander_rankup_LIST_TOOL_RESERVED>
    {
        public Commander_rankup115Config() : base("Commander_rankup115", l => l.items)
        {
        }
    }
}
