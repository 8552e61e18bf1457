/*
 * Only sets where the adventure list window comes from: the AdventureBtnPanel component of the
 * Adventure package, shown on the window layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The list of the player's adventures.
    /// </summary>
    public class AdventureBtnPanel : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Adventure";
            Config.package = "Adventure";
            Config.window = "AdventureBtnPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
