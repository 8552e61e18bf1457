using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The tip shown when a war admits the player.
    /// </summary>
    public class AdmissionTipsWin : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/CommonUI";
            Config.package = "CommonUI";
            Config.window = "AdmissionTipsWin";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
