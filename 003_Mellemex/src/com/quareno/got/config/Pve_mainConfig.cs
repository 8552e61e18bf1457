namespace com.quareno.got.config
{
    /// <summary>
    /// The Pve_main table (the chapter stages) keyed by pve_id.
    /// </summary>
    public class Pve_mainConfig : ConfigTable<uint, Pve_main, Pve_main_LIST_TOOL_RESERVED>
    {
        public Pve_mainConfig() : base("Pve_main", l => l.items, r => r.pve_id)
        {
        }
    }
}
