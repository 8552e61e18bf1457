namespace com.quareno.got.config
{
    /// <summary>
    /// The Soldiers_guard_exterior table keyed by id (a commander's guard_id).
    /// </summary>
    public class Soldiers_guard_exteriorConfig : ConfigTable<uint, Soldiers_guard_exterior, Soldiers_guard_exterior_LIST_TOOL_RESERVED>
    {
        public Soldiers_guard_exteriorConfig() : base("Soldiers_guard_exterior", l => l.items, r => (uint)r.id)
        {
        }
    }
}
