using FairyGUI;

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
    }
}
