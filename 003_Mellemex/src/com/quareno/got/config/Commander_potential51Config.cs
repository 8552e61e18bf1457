namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_potential table, its rows in file order.
    /// </summary>
    public class Commander_potential51Config : ConfigList<Commander_potential, Commander_potential_LIST_TOOL_RESERVED>
    {
        public Commander_potential51Config() : base("Commander_potential51", l => l.items)
        {
        }
    }
}
