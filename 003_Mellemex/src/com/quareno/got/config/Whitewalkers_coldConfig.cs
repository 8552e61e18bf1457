namespace com.quareno.got.config
{
    /// <summary>
    /// The Whitewalkers_cold table keyed by id.
    /// </summary>
    public class Whitewalkers_coldConfig : ConfigTable<uint, Whitewalkers_cold, Whitewalkers_cold_LIST_TOOL_RESERVED>
    {
        public Whitewalkers_coldConfig() : base("Whitewalkers_cold", l => l.items, r => r.id)
        {
        }
    }
}
