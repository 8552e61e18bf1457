

namespace com.quareno.got.config
{
    /// <summary>
    /// The Lord_equip_material_transform table keyed by id.
    /// </summary>
    public class Lord_equip_material_transformConfig : ConfigTable<uint, Lord_equip_material_transform, Lord_equip_material_transform_LIST_TOOL_RESERVED>
    {
        public Lord_equip_material_transformConfig() : base("Lord_equip_material_transform", l => l.items, r => r.id)
        {
        }
    }
}
