namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_potential table, its rows in file order.
    /// </summary>
    public class Commander_potential34Config : ConfigList<Commander_potential, Commander_potential_LIST_TOOL_RESERVED>
    {
        public Commander_potential34Config() : base("Commander_potential34", l => l.items)
        {
        }
    }
}
