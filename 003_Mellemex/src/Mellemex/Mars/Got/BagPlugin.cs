using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The bag: buying a shop's good into it.
    /// </summary>
    public class BagPlugin : GotLogicPluginBase
    {
        public static BagPlugin Instance { get; private set; }

        public BagPlugin()
        {
            Instance = this;
        }

        /// <summary>
        /// Asks to buy a number of the good's item from its shop.
        /// </summary>
        public void ShopBuyItem(ShopItemVO shopItem, int num)
        {
            CSMessage msg = new CSMessage();
            msg.buyItemRequest = new BuyItemRequest();
            msg.buyItemRequest.itemId = shopItem.itemshopData.item_id;
            msg.buyItemRequest.num = num;
            NetworkManager.SendMessage(msg);
        }
    
        /// <summary>
        /// Where each gained good's icon was on the screen (by type and id), so its drop flies
        /// from there.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<long, UnityEngine.Vector2> DropItemPos = new System.Collections.Generic.Dictionary<long, UnityEngine.Vector2>();

        public void AddDropItemPos(int type, int id, UnityEngine.Vector2 pos)
        {
            DropItemPos[((long)type << 32) | (uint)id] = pos;
        }
}
}
