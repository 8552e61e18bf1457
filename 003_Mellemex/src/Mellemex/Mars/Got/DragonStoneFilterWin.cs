/*
 * Registers the soul stone filter window: the DragonStoneFilterWin component of the Dragon package
 * (GUI/Dragon), shown on the window layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The soul stones' filter.
    /// </summary>
    public class DragonStoneFilterWin : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Dragon";
            Config.package = "Dragon";
            Config.window = "DragonStoneFilterWin";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
