/*
 * Window listing the quick functions, loaded from the QuickFunction package onto the window layer;
 * ShowWindowParam's Type names the page it opens on.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.QuickFunction
{
    /// <summary>
    /// The quick functions, on the page Type.
    /// </summary>
    public class QuickFunctionWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/QuickFunction";
            Config.package = "QuickFunction";
            Config.window = "QuickFunctionWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowWindowParam : GuiWindowParam
        {
            public int Type;
        }
    }
}
