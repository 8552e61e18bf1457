namespace com.quareno.got.config
{
    /// <summary>
    /// The Whitewalkers_terrain_type table keyed by id.
    /// </summary>
    public class Whitewalkers_terrain_typeConfig : ConfigTable<uint, Whitewalkers_terrain_type, Whitewalkers_terrain_type_LIST_TOOL_RESERVED>
    {
        public Whitewalkers_terrain_typeConfig() : base("Whitewalkers_terrain_type", l => l.items, r => r.id)
        {
        }
    }
}
