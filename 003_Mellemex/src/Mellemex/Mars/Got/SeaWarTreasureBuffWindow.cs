/*
 * Registers the naval war treasure buff window: its resource path, package, window name and the
 * standard window layer, with no show parameters.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The naval war's treasure buff.
    /// </summary>
    public class SeaWarTreasureBuffWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/SeaWar";
            Config.package = "SeaWar";
            Config.window = "SeaWarTreasureBuffWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
