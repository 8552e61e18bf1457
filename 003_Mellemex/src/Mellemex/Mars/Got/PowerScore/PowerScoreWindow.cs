/*
 * Tells the GUI manager where to load the power score window from: resource path, package,
 * component name, and the window layer it sits on.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.PowerScore
{
    /// <summary>
    /// The player's power score.
    /// </summary>
    public class PowerScoreWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/PowerScore";
            Config.package = "PowerScore";
            Config.window = "PowerScoreWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
