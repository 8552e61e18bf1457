namespace com.quareno.got.config
{
    /// <summary>
    /// The Soldiers_exterior table keyed by soldier_id.
    /// </summary>
    public class Soldiers_exteriorConfig : ConfigTable<int, Soldiers_exterior, Soldiers_exterior_LIST_TOOL_RESERVED>
    {
        public Soldiers_exteriorConfig() : base("Soldiers_exterior", l => l.items, r => r.soldier_id)
        {
        }
    }
}
