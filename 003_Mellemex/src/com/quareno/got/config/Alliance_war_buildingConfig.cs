namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_building table keyed by building_id.
    /// </summary>
    public class Alliance_war_buildingConfig : ConfigTable<uint, Alliance_war_building, Alliance_war_building_LIST_TOOL_RESERVED>
    {
        public Alliance_war_buildingConfig() : base("Alliance_war_building", l => l.items, r => r.building_id)
        {
        }
    }
}
