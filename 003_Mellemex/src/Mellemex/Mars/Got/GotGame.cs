using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The game's hub: its data and its managers, set by the boot component (GameStart) before any
    /// plugin is installed.
    /// </summary>
    public partial class GotGame : GameBase
    {
        /// <summary>
        /// True in the build published through the PC launcher, whose sign-in hands over the
        /// login token.
        /// </summary>
        public static bool IS_PC_PUBLISH_MODEL = false;

        public static bool NOT_ADERTISING_USER = true;
        public static string ADERTISING_TYPE = string.Empty;
        public static string GUEST_TYPE = "0";
        public static string PLATFORM_TYPE = "pc";
        public static string ACCOUNTEXTRAINFO = string.Empty;

        public static GameData Data;
        public static com.quareno.got.config.GotConfigManager configManager;
        public static GuiManager guiManager;
        public static GotNetworkManager networkManager;
        public static GotSceneManager sceneManager;
        public static LanguageManager languageManager;
        public static ClickLimitManager clickLimitManager;

        public static ParticalManager ParticalManager = new ParticalManager();
        public static ShortcutManager shortcutManager = new ShortcutManager();
        public static UIDynamicEffectManager UIDynamicEffectManager = new UIDynamicEffectManager();

        /// <summary>
        /// The display type a currency shown as an item slot carries.
        /// </summary>
        public enum currency
        {
            VitCurcurrency = (int)ALL_TYPE.ITEM,
        }
    }
}
