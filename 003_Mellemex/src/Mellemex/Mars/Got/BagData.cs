using System.Collections.Generic;
using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's bag (GotGame.Data.BagData): how many of each item the player holds, the item
    /// rows and their icons. A change of a count raises 550004, and 550005 with the item's id.
    /// </summary>
    public class BagData : BaseData
    {
        private readonly Dictionary<int, int> mCounts = new Dictionary<int, int>();

        /// <summary>
        /// The item's row, or null for an unknown id.
        /// </summary>
        public Item GetItemConfig(long itemId)
        {
            return GotGame.configManager.itemConfig.Get((uint)itemId);
        }

        public int GetItemCount(int itemId)
        {
            int count;
            return mCounts.TryGetValue(itemId, out count) ? count : 0;
        }

        public void SetItemCount(int itemId, int count)
        {
            mCounts[itemId] = count;
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(550004);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(550005, itemId);
        }

        /// <summary>
        /// The item with the count the player holds; an unknown or unheld item comes with no row
        /// or a count of 0.
        /// </summary>
        public ItemVO getItemOrEmptyVOByItemId(int itemId)
        {
            return new ItemVO { Item = GetItemConfig(itemId), ItemCount = GetItemCount(itemId) };
        }

        public string GetItemIcon(int itemId)
        {
            return CommonUtility.GetIconByTypeAndId(ALL_TYPE.ITEM, itemId);
        }
    
        /// <summary>
        /// The item's name from its row, empty when it has none.
        /// </summary>
        public string GetItemName(uint itemId)
        {
            return GetItemName((int)itemId);
        }

        public string GetItemName(int itemId)
        {
            return CommonUtility.GetName(ALL_TYPE.ITEM, itemId);
        }

        /// <summary>
        /// The item with the count the player holds; null while the player holds none.
        /// </summary>
        public ItemVO getItemVOByItemId(int itemId)
        {
            int count = GetItemCount(itemId);
            return count > 0 ? new ItemVO { Item = GetItemConfig(itemId), ItemCount = count } : null;
        }
}
}
