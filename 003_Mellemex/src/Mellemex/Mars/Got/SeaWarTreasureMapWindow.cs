/*
 * Registers the naval war treasure map window: its resource path, package, window name and the
 * standard window layer, with no show parameters.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The naval war's treasure maps.
    /// </summary>
    public class SeaWarTreasureMapWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/SeaWar";
            Config.package = "SeaWar";
            Config.window = "SeaWarTreasureMapWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
