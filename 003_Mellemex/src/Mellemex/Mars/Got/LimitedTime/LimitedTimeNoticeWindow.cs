/*
 * Declares the limited-time match's notice window, whose InitConfig loads the
 * LimitedTimeNoticeWindow component of the LimitedTime package onto the window layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.LimitedTime
{
    /// <summary>
    /// The limited-time match's notice.
    /// </summary>
    public class LimitedTimeNoticeWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/LimitedTime";
            Config.package = "LimitedTime";
            Config.window = "LimitedTimeNoticeWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
