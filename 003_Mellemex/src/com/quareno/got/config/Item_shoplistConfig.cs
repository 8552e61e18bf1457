namespace com.quareno.got.config
{
    /// <summary>
    /// The Item_shoplist table, the goods the shops sell (shop type in tag_type, the item and its
    /// price), in file order.
    /// </summary>
    public class Item_shoplistConfig : ConfigList<Item_shoplist, Item_shoplist_LIST_TOOL_RESERVED>
    {
        public Item_shoplistConfig() : base("Item_shoplist", l => l.items)
        {
        }
    }
}
