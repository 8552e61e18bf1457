using FairyGUI;

namespace Mellemex.Mars.Got.GloryWarMapMain {
    /// <summary>
    /// The search tab of the blacklist panel; it keeps nothing between shows, so its steps set
    /// nothing up.
    /// </summary>
    public class UI_com_blacklist_search : GComponent {
        public const string URL = "ui://q5u18gy7da7tb2";

        public void BeforeShow() {
        }

        public void OnShow() {
        }

        public void OnHide() {
        }

        public static UI_com_blacklist_search CreateInstance()
        {
            return (UI_com_blacklist_search)UIPackage.CreateObject("GloryWarMapMain", "com_blacklist_search");
        }
    }
}
