namespace com.quareno.got.config
{
    /// <summary>
    /// The Lostplace_world_city_icon table keyed by ID.
    /// </summary>
    public class Lostplace_world_city_iconConfig : ConfigTable<uint, Lostplace_world_city_icon, Lostplace_world_city_icon_LIST_TOOL_RESERVED>
    {
        public Lostplace_world_city_iconConfig() : base("Lostplace_world_city_icon", l => l.items, r => r.ID)
        {
        }
    }
}
