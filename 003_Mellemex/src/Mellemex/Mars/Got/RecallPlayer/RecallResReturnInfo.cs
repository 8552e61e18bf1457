using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RecallPlayer
{
    /// <summary>
    /// The recall's resource-return shop: its shop id and its gifts by id, from the shop info reply.
    /// </summary>
    public class RecallResReturnInfo
    {
        public int ShopId;
        public readonly Dictionary<int, ResReturnGift> gifts = new Dictionary<int, ResReturnGift>();

        public RecallResReturnInfo(RecallActivityShopInfoResponse shopInfo, int shopId)
        {
            UpdateInfo(shopInfo, shopId);
        }

        /// <summary>
        /// The reply's items replace the gifts held.
        /// </summary>
        public void UpdateInfo(RecallActivityShopInfoResponse shopInfo, int shopId)
        {
            ShopId = shopId;
            gifts.Clear();
            foreach (var item in shopInfo.items)
            {
                gifts[item.itemId] = new ResReturnGift(item);
            }
        }
    }
}
