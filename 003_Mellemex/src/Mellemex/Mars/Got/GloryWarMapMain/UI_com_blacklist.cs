using FairyGUI;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.GloryWarMapMain {
    /// <summary>
    /// The list tab of the blacklist panel: the fortress blacklist is the server's, so each show
    /// asks for it.
    /// </summary>
    public class UI_com_blacklist : GComponent {
        public const string URL = "ui://q5u18gy7da7tb3";

        public void BeforeShow() {
        }

        public void OnShow() {
            CSMessage_2 msg = new CSMessage_2();
            msg.gloryWarGetFortressBlackListRequest = new GloryWarGetFortressBlackListRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        public void OnHide() {
        }

        public static UI_com_blacklist CreateInstance()
        {
            return (UI_com_blacklist)UIPackage.CreateObject("GloryWarMapMain", "com_blacklist");
        }
    }
}
