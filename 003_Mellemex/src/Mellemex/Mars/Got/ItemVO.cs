using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// An item as the bag hands it out: its row and how many the player holds.
    /// </summary>
    public class ItemVO
    {
        public Item Item;

        public int ItemCount;

        public long ItemId
        {
            get { return Item != null ? Item.id : 0; }
        }
    }
}
