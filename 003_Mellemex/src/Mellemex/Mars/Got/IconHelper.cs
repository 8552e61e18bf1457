using com.quareno.got.config;
using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Icon URLs of config rows.
    /// </summary>
    public static class IconHelper
    {
        /// <summary>
        /// A player variable's icon is the item named by its config_pic in the commomPC package.
        /// </summary>
        public static string GetPlayerVariablesIcon(Player_variables config)
        {
            return UIPackage.GetItemURL("commomPC", config.config_pic);
        }

        /// <summary>
        /// An item's icon in the ItemIcon package (its id when it names none).
        /// </summary>
        public static string GetItemIcon(Item config)
        {
            return CommonUtility.GetIconByTypeAndId(ALL_TYPE.ITEM, (int)config.id);
        }
    }
}
