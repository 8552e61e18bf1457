namespace com.quareno.got.config
{
    /// <summary>
    /// The Field_building table keyed by id.
    /// </summary>
    public class Field_buildingConfig : ConfigTable<uint, Field_building, Field_building_LIST_TOOL_RESERVED>
    {
        public Field_buildingConfig() : base("Field_building", l => l.items, r => r.id)
        {
        }
    }
}
