using System.Collections.Generic;
using com.quareno.got.config;
using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's items (GotGame.Data.BagData): item rows and their icons, and how many of each
    /// the player holds; a change of a count raises 550004, and 550005 with the item's id.
    /// </summary>
    public class BagData : BaseData
    {
        private readonly Dictionary<int, int> mCounts = new Dictionary<int, int>();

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
        /// The item's row, or null for an unknown id.
        /// </summary>
        public Item GetItemConfig(long itemId)
        {
            return GotGame.configManager.itemConfig.Get((uint)itemId);
        }

        /// <summary>
        /// The url of the item's icon in the ItemIcon package, empty for an unknown id.
        /// </summary>
        public string GetItemIcon(int itemId)
        {
            var item = GetItemConfig(itemId);
            return item == null ? string.Empty : UIPackage.GetItemURL("ItemIcon", item.icon);
        }
    }
}
