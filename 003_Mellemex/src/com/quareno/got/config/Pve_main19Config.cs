namespace com.quareno.got.config
{
    /// <summary>
    /// The Pve_main19 table (stages of the hang-up chapters' road) keyed by pve_id.
    /// </summary>
    public class Pve_main19Config : ConfigTable<uint, Pve_main, Pve_main_LIST_TOOL_RESERVED>
    {
        public Pve_main19Config() : base("Pve_main19", l => l.items, r => r.pve_id)
        {
        }
    }
}
