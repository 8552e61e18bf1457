using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.Got.RtsLostPlace
{
    /// <summary>
    /// Shared look-ups of the lost-place screens.
    /// </summary>
    public static class RtsLostPlaceHelper
    {
        /// <summary>
        /// The URL of a camp's flag, named by the camp table's camps_flag, in the camp icon package.
        /// </summary>
        public static string GetCampIcon(string campFlag)
        {
            return UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", campFlag);
        }

        // Fill colours of the camps, in camp id order from 1; a further camp takes them again.
        private static readonly Color[] CampColors =
        {
            new Color(0.8f, 0.2f, 0.2f), new Color(0.2f, 0.4f, 0.8f), new Color(0.2f, 0.7f, 0.3f), new Color(0.9f, 0.8f, 0.2f)
        };

        /// <summary>
        /// A camp's colours: One fills its mark, Two (black) edges it.
        /// </summary>
        public static TwoEntry<Color, Color> GetCampColor(int campId)
        {
            return new TwoEntry<Color, Color>(CampColors[(campId - 1 + CampColors.Length) % CampColors.Length], Color.black);
        }

        /// <summary>
        /// The URL of a resource type's icon, named by the resources table, in the camp icon
        /// package; null for a type the table does not hold.
        /// </summary>
        public static string GetResIcon(int type)
        {
            var row = GotGame.configManager.lostplace_resourcesConfig.Get(type);
            return row == null ? null : UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", row.icon);
        }

        /// <summary>
        /// A resource type's name; empty for a type the table does not hold.
        /// </summary>
        public static string GetResIcon(RtsLostPlaceMap.LostPlaceResource type)
        {
            return GetResIcon((int)type);
        }

        public static string GetResName(RtsLostPlaceMap.LostPlaceResource type)
        {
            return GetResName((int)type);
        }

        public static string GetResName(int type)
        {
            var row = GotGame.configManager.lostplace_resourcesConfig.Get(type);
            return row == null ? string.Empty : LangUtil.Str(row.name);
        }
    }
}
