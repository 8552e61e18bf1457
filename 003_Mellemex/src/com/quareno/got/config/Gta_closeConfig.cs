namespace com.quareno.got.config
{
    /// <summary>
    /// The Gta_close table keyed by id.
    /// </summary>
    public class Gta_closeConfig : ConfigTable<uint, Gta_close, Gta_close_LIST_TOOL_RESERVED>
    {
        public Gta_closeConfig() : base("Gta_close", l => l.items, r => r.id)
        {
        }
    }
}
