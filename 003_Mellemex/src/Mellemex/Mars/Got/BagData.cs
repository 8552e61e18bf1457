using com.quareno.got.config;
using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's items (GotGame.Data.BagData): item rows and their icons.
    /// </summary>
    public class BagData : BaseData
    {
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
