using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A good of a shop as the shops show it: its shop row (price in cost: type, id, amount), the
    /// item it sells and how many of that item the player holds.
    /// </summary>
    public class ShopItemVO
    {
        public Item_shoplist itemshopData;

        public Item Item;

        public int ItemCount;

        /// <summary>
        /// The good as a bag item: its row and how many the player holds.
        /// </summary>
        public ItemVO ItemVo
        {
            get { return new ItemVO { Item = Item, ItemCount = ItemCount }; }
        }
    
        /// <summary>
        /// How many of the good may still be bought, as the shop's reply gave it (-1: not told).
        /// </summary>
        public int RestNum = -1;

        public void UpdateRestNum(int restNum)
        {
            RestNum = restNum;
        }
}
}
