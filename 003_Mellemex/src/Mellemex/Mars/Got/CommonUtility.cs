using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
    public static partial class CommonUtility
    {
        /// <summary>
        /// The head picture of a lord: the player's own icon when one is given, else the default
        /// head of the lord id in CoreUI.
        /// </summary>
        public static string GetLordHeadIcon(int lordId, string playerIcon = "")
        {
            if (!string.IsNullOrEmpty(playerIcon))
            {
                return playerIcon;
            }
            return UIPackage.GetItemURL("CoreUI", "lordHead_" + lordId);
        }

        /// <summary>
        /// The icon of a good by its type: a resource's icon or an item's (the item's icon, else its
        /// id) in the ItemIcon package.
        /// </summary>
        public static string GetLordHeadIcon(long lordId, string playerIcon = "")
        {
            return GetLordHeadIcon((int)lordId, playerIcon);
        }

        public static string GetIconByTypeAndId(ALL_TYPE type, int id)
        {
            if (type == ALL_TYPE.RESOURCE)
            {
                return FairyGUI.UIPackage.GetItemURL("ItemIcon", "res_" + id);
            }
            var item = GotGame.configManager.itemConfig.Get((uint)id);
            return FairyGUI.UIPackage.GetItemURL("ItemIcon", item != null && !string.IsNullOrEmpty(item.icon) ? item.icon : id.ToString());
        }

        /// <summary>
        /// How much of a good the player has: a resource's amount or an item's count in the bag.
        /// </summary>
        /// <summary>
        /// As GetValue(int, int), for a type given as ALL_TYPE.
        /// </summary>
        public static uint GetValue(ALL_TYPE type, int id)
        {
            return (uint)GetValue((int)type, id);
        }

        public static long GetValue(int type, int id)
        {
            if (type == (int)ALL_TYPE.RESOURCE)
            {
                return GotGame.Data.ResourceData.GetPlayerResouceById((com.quareno.got.protocol.Resource)id);
            }
            return GotGame.Data.BagData.GetItemCount(id);
        }

        /// <summary>
        /// The name of a good by its type: a resource's by its enum name, an item's from its row.
        /// </summary>
        public static string GetName(ALL_TYPE type, int id)
        {
            if (type == ALL_TYPE.RESOURCE)
            {
                return ((com.quareno.got.protocol.Resource)id).ToString();
            }
            var item = GotGame.configManager.itemConfig.Get((uint)id);
            return item != null ? LangUtil.Str(item.name) : string.Empty;
        }

        /// <summary>
        /// A number the player's client keeps between runs, 0 until set (isColudBackup: also kept
        /// by the publisher's cloud, which is not reached here).
        /// </summary>
        public static int GetLocalData(string key, bool isColudBackup = true)
        {
            return UnityEngine.PlayerPrefs.GetInt(key, 0);
        }

        public static void SetLocalData(string key, int value, bool isColudBackup = true)
        {
            UnityEngine.PlayerPrefs.SetInt(key, value);
        }

        /// <summary>
        /// A value the player's client keeps between runs (isColudBackup: also kept by the
        /// publisher's cloud, which is not reached here).
        /// </summary>
        public static string GetPlayerData(string key, bool isColudBackup = false)
        {
            return UnityEngine.PlayerPrefs.GetString(key, string.Empty);
        }
        /// <summary>
        /// The number with its thousands separated.
        /// </summary>
        public static string FormatData(long value)
        {
            return StringUtils.NumberFormat(value);
        }

        public static void SetPlayerData(string key, string value, bool isColudBackup = false)
        {
            UnityEngine.PlayerPrefs.SetString(key, value);
        }

        public static void SavePlayerData(string key, string value)
        {
            SetPlayerData(key, value);
        }

        /// <summary>
        /// The url of an icon of the ItemIcon package by its name.
        /// </summary>
        public static string getItemIconByName(string name)
        {
            return FairyGUI.UIPackage.GetItemURL("ItemIcon", name);
        }
}
}
