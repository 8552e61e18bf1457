using System;
using System.Collections.Generic;
using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Shop helpers shared by the shops (GotGame.Data.ShopData).
    /// </summary>
    public class ShopData
    {
        /// <summary>
        /// Buying several of a good at once: buys as many as the held count pays for, at most
        /// max, at least one (no count picker is shown).
        /// </summary>
        public void ShowMultiBuyWindow(Action<int> onBuy, Vector3Int item, Vector3Int cost, int count, int max, MulityBuyCoinType coinType)
        {
            int affordable = cost == null || cost.z <= 0 ? max : count / cost.z;
            onBuy(Math.Max(1, Math.Min(affordable, max)));
        }

        /// <summary>
        /// The good of a shop that sells the item, with how many of it the player holds; null when
        /// the shop does not sell it.
        /// </summary>
        public ShopItemVO getShopItemVOByShoptypeAndItemId(ShopType shopType, int itemId)
        {
            foreach (Item_shoplist row in GotGame.configManager.item_shoplistConfig.items)
            {
                if (row.tag_type == (uint)shopType && row.item_id == itemId)
                {
                    ShopItemVO vo = new ShopItemVO();
                    vo.itemshopData = row;
                    vo.Item = GotGame.Data.BagData.GetItemConfig(itemId);
                    vo.ItemCount = GotGame.Data.BagData.GetItemCount(itemId);
                    return vo;
                }
            }
            return null;
        }

        /// <summary>
        /// The rows of a shop list by their item id, in table order (tag_type is then the good's
        /// tag, e.g. the troop type an event shop filters by).
        /// </summary>
        public Dictionary<uint, Item_shoplist> GetShopListItem(int shopId)
        {
            var rows = new Dictionary<uint, Item_shoplist>();
            foreach (var row in GotGame.configManager.item_shoplistConfig.items)
            {
                if (row.shop_id == shopId)
                {
                    rows[(uint)row.item_id] = row;
                }
            }
            return rows;
        }

        /// <summary>
        /// The goods of a shop (the shop list rows whose tag_type is the shop type), in table order,
        /// each with its item and how many of it the player holds.
        /// </summary>
        public List<ShopItemVO> getShopListByShopType(long shopType)
        {
            var list = new List<ShopItemVO>();
            foreach (var row in GotGame.configManager.item_shoplistConfig.items)
            {
                if (row.tag_type == shopType)
                {
                    list.Add(new ShopItemVO
                    {
                        itemshopData = row,
                        Item = GotGame.configManager.itemConfig.Get((uint)row.item_id),
                        ItemCount = GotGame.Data.BagData.GetItemCount(row.item_id),
                    });
                }
            }
            return list;
        }
    }
}
