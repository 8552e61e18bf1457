namespace com.quareno.got.config
{
    /// <summary>
    /// The Lostplace_world_building_icon table keyed by ID.
    /// </summary>
    public class Lostplace_world_building_iconConfig : ConfigTable<uint, Lostplace_world_building_icon, Lostplace_world_building_icon_LIST_TOOL_RESERVED>
    {
        public Lostplace_world_building_iconConfig() : base("Lostplace_world_building_icon", l => l.items, r => r.ID)
        {
        }
    }
}
