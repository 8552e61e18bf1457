namespace com.quareno.got.config
{
    /// <summary>
    /// The Terrain_type table keyed by id.
    /// </summary>
    public class Terrain_typeConfig : ConfigTable<uint, Terrain_type, Terrain_type_LIST_TOOL_RESERVED>
    {
        public Terrain_typeConfig() : base("Terrain_type", l => l.items, r => r.id)
        {
        }
    }
}
