/*
 * Fills in the castle quick-function window's config with its UI resource path, package, component
 * name and display layer; it sets nothing else.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.QuickFunction
{
    /// <summary>
    /// The castle's quick functions before they unlock.
    /// </summary>
    public class QuickFunctionCastleWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/QuickFunction";
            Config.package = "QuickFunction";
            Config.window = "QuickFunctionCastleWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
