/*
 * Registers the knighthood panel's window config: the Knighthood package under GUI/Knighthood, its
 * KnighthoodPanel component, shown on the window layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The knighthood.
    /// </summary>
    public class KnighthoodPanel : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Knighthood";
            Config.package = "Knighthood";
            Config.window = "KnighthoodPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
