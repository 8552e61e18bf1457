namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_potential table, its rows in file order.
    /// </summary>
    public class Commander_potential58Config : ConfigList<Commander_potential, Commander_potential_LIST_TOOL_RESERVED>
    {
        public Commander_potential58Config() : base("Commander_potential58", l => l.items)
        {
        }
    }
}
