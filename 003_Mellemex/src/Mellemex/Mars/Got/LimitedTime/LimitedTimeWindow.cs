/*
 * Declares the limited-time match's main window; InitConfig loads the LimitedTimeWindow component
 * of the LimitedTime package, from GUI/LimitedTime, onto the window layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.LimitedTime
{
    /// <summary>
    /// The limited-time match.
    /// </summary>
    public class LimitedTimeWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/LimitedTime";
            Config.package = "LimitedTime";
            Config.window = "LimitedTimeWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
