namespace com.quareno.got.config
{
    /// <summary>
    /// The City_building table keyed by id.
    /// </summary>
    public class City_buildingConfig : ConfigTable<uint, City_building, City_building_LIST_TOOL_RESERVED>
    {
        public City_buildingConfig() : base("City_building", l => l.items, r => r.id)
        {
        }
    }
}
