namespace com.quareno.got.config
{
    /// <summary>
    /// The Glory_war_building table keyed by map_id, then id.
    /// </summary>
    public class Glory_war_buildingConfig : ConfigTable2<uint, uint, Glory_war_building, Glory_war_building_LIST_TOOL_RESERVED>
    {
        public Glory_war_buildingConfig() : base("Glory_war_building", l => l.items, r => r.map_id, r => r.id)
        {
        }
    }
}
