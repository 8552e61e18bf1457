

namespace com.quareno.got.config
{
    /// <summary>
    /// The Item_forge_compound table keyed by item_id.
    /// </summary>
    public class Item_forge_compoundConfig : ConfigTable<uint, Item_forge_compound, Item_forge_compound_LIST_TOOL_RESERVED>
    {
        public Item_forge_compoundConfig() : base("Item_forge_compound", l => l.items, r => r.item_id)
        {
        }
    }
}
