namespace com.quareno.got.config
{
    /// <summary>
    /// The Item table keyed by id.
    /// </summary>
    public class ItemConfig : ConfigTable<uint, Item, Item_LIST_TOOL_RESERVED>
    {
        public ItemConfig() : base("Item", l => l.items, r => r.id)
        {
        }
    }
}
