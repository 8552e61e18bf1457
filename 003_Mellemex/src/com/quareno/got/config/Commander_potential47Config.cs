namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_potential table, its rows in file order.
    /// </summary>
    public class Commander_potential47Config : ConfigList<Commander_potential, Commander_potential_LIST_TOOL_RESERVED>
    {
        public Commander_potential47Config() : base("Commander_potential47", l => l.items)
        {
        }
    }
}
