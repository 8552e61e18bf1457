using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OverLordWarPop
{
    /// <summary>
    /// The overlord war's honours (the titles the overlord gives); OverLordWarPlugin opens it.
    /// </summary>
    public class OverLordHonorWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "OverLordWarPop";
            Config.res = "GUI/OverLordWarPop";
            Config.window = "OverLordHonor";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
