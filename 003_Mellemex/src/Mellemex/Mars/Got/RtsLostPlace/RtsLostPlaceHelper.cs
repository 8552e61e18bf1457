using FairyGUI;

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
    }
}
