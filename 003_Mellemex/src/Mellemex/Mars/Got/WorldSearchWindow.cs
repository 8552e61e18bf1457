/*
 * Sets the search window up by filling Config with its GUI resource path, package, window name and
 * the window layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map's search.
    /// </summary>
    public class WorldSearchWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Search";
            Config.package = "Search";
            Config.window = "WorldSearchWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
