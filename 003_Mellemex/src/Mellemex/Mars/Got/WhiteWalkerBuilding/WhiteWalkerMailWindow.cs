/*
 * A GuiWindow set up only by InitConfig: it loads the WhiteWalkerMailWindow view from the
 * WhiteWalker package under GUI/WhiteWalker onto the window layer. Its ShowParam carries no data.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
    /// The White Walker war's reports.
    /// </summary>
    public class WhiteWalkerMailWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/WhiteWalker";
            Config.package = "WhiteWalker";
            Config.window = "WhiteWalkerMailWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowParam : GuiWindowParam
        {

        }
    }
}
