namespace com.quareno.got.config
{
    /// <summary>
    /// The Npc_cycle table keyed by cyc_show_id.
    /// </summary>
    public class Npc_cycleConfig : ConfigTable<int, Npc_cycle, Npc_cycle_LIST_TOOL_RESERVED>
    {
        public Npc_cycleConfig() : base("Npc_cycle", l => l.items, r => r.cyc_show_id)
        {
        }
    }
}
