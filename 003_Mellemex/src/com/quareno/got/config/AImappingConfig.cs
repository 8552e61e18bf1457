namespace com.quareno.got.config
{
    /// <summary>
    /// The AImapping table, its rows in file order.
    /// </summary>
    public class AImappingConfig : ConfigList<AImapping, AImapping_LIST_TOOL_RESERVED>
    {
        public AImappingConfig() : base("AImapping", l => l.items)
        {
        }
    }
}
