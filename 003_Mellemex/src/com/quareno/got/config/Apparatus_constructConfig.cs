namespace com.quareno.got.config
{
    /// <summary>
    /// The Apparatus_construct table, its rows in file order.
    /// </summary>
    public class Apparatus_constructConfig : ConfigList<Apparatus_construct, Apparatus_construct_LIST_TOOL_RESERVED>
    {
        public Apparatus_constructConfig() : base("Apparatus_construct", l => l.items)
        {
        }
    }
}
