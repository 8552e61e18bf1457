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
        /// The URL of an icon by its name in the package of the icon type.
        /// </summary>
        public static string GetCommonIconByTypeAndName(CommonIconType type, string iconName)
        {
            return FairyGUI.UIPackage.GetItemURL("CommonIcon_" + type, iconName);
        }

        /// <summary>
        /// The URL of an item icon by its name in the ItemIcon package.
        /// </summary>
        public static string getItemIconByName(string iconName)
        {
            return FairyGUI.UIPackage.GetItemURL("ItemIcon", iconName);
        }

        /// <summary>
        /// How much of a good the player has: a resource's amount or an item's count in the bag.
        /// </summary>
        public static uint GetValue(ALL_TYPE type, int id)
        {
            return (uint)GetValue((int)type, id);
        }

        /// <summary>
        /// The gold that finishes the given seconds at once: one gold for each minute begun.
        /// </summary>
        public static int GetGoldByTime(int seconds)
        {
            return seconds <= 0 ? 0 : (seconds + 59) / 60;
        }

        public static long GetValue(long type, long id)
        {
            return GetValue((int)type, (int)id);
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
            if (type == ALL_TYPE.SOLDIER)
            {
                return GotGame.Data.SoldierData.GetSoldierName(id);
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
        /// Tells the player that black diamonds are short, in the confirm panel: the given text or
        /// the default one; ok and cancel run the given actions, if any.
        /// </summary>
        public static void ShowBlackDiamondLackWindow(string content, string title, System.Action onOk, System.Action onCancel)
        {
            ConfirmPanelViewParam param = new ConfirmPanelViewParam();
            param.content = content ?? GlobalCfg.getGlobalMsg("BLACK_DIAMOND_LACK");
            param.panelTitle = title;
            param.onOk = onOk;
            param.onCancel = onCancel;
            GotGame.guiManager.ShowWindow(param);
        }

        /// <summary>
        /// The number with its thousands separated.
        /// </summary>
        public static string FormatData(long value)
        {
            return StringUtils.NumberFormat(value);
        }
        /// <summary>
        /// Keeps a value for the player between runs, read back by GetPlayerData.
        /// </summary>
        public static void SetPlayerData(string key, string value, bool isColudBackup = false)
        {
            UnityEngine.PlayerPrefs.SetString(key, value);
        }

        public static void SavePlayerData(string key, string value, bool isColudBackup = false)
        {
            SetPlayerData(key, value, isColudBackup);
        }

        public static void DeletePlayerData(string key, bool isColudBackup = false)
        {
            UnityEngine.PlayerPrefs.DeleteKey(key);
        }

        /// <summary>
        /// The name of a resource.
        /// </summary>
        public static string getResName(com.quareno.got.protocol.Resource res)
        {
            return GetName(ALL_TYPE.RESOURCE, (int)res);
        }

        /// <summary>
        /// The shown name of a player variable.
        /// </summary>
        public static string GetPlayerValuableNameByType(uint type)
        {
            return GotGame.Data.PlayerData.GetPlayerVariablesChsName(type);
        }

        public static string GetLordHeadIcon(long lordId, string playerIcon = "")
        {
            return GetLordHeadIcon((int)lordId, playerIcon);
        }

        /// <summary>
        /// The icon of a good by its type number (ALL_TYPE).
        /// </summary>
        public static string getIconByTypeAndId(int type, int id, bool big = false)
        {
            return GetIconByTypeAndId((ALL_TYPE)type, id);
        }
    
        /// <summary>
        /// Colours of the item qualities 1 (white) to 6 (red), as the names are drawn.
        /// </summary>
        private static readonly string[] QualityColors = { "#ffffff", "#00904b", "#2f8fe0", "#a43fe8", "#f08a1c", "#e9410d" };

        /// <summary>
        /// The name drawn in the colour of its quality; a quality outside 1-6 draws it white.
        /// </summary>
        public static string GetFormatNameByQuality(string name, uint quality)
        {
            string color = quality >= 1 && quality <= QualityColors.Length ? QualityColors[quality - 1] : QualityColors[0];
            return string.Format("[color={0}]{1}[/color]", color, name);
        }

        /// <summary>
        /// The icon of an empty equipment slot.
        /// </summary>
        public static string GetEquipDefaultIcon(int slot)
        {
            return getItemIconByName("equip_default_" + slot);
        }
}
}
