/*
 * Declares the limited-time match's award window, loaded from the LimitedTime package onto the
 * window layer; CheckPopWindow shows it once after the match.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.LimitedTime
{
    /// <summary>
    /// The limited-time match's award.
    /// </summary>
    public class LimitedTimeAwardWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/LimitedTime";
            Config.package = "LimitedTime";
            Config.window = "LimitedTimeAwardWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
