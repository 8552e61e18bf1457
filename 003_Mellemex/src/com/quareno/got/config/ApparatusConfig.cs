namespace com.quareno.got.config
{
    /// <summary>
    /// The Apparatus table keyed by name.
    /// </summary>
    public class ApparatusConfig : ConfigTable<int, Apparatus, Apparatus_LIST_TOOL_RESERVED>
    {
        public ApparatusConfig() : base("Apparatus", l => l.items, r => r.name)
        {
        }
    }
}
