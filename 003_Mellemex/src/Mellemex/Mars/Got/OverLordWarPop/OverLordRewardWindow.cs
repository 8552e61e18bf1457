/*
 * Tells the GUI manager where the reward window's layout is loaded from and which layer it opens
 * on.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OverLordWarPop
{
    /// <summary>
    /// The overlord war's rewards; OverLordWarPlugin opens it.
    /// </summary>
    public class OverLordRewardWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "OverLordWarPop";
            Config.res = "GUI/OverLordWarPop";
            // The overlord war pop windows share this package, path and layer; only this component
            // name tells them apart.
            Config.window = "OverLordReward";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
