namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_potential table, its rows in file order.
    /// </summary>
    public class Commander_potential16Config : ConfigList<Commander_potential, Commander_potential_LIST_TOOL_RESERVED>
    {
        public Commander_potential16Config() : base("Commander_potential16", l => l.items)
        {
        }
    }
}
