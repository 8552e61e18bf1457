/*
 * Only sets where the march list window comes from: the MarchInfo resource and package, its window
 * name and the common window layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.MarchInfoUI
{
    /// <summary>
    /// The player's marches.
    /// </summary>
    public class MarchInfosWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/MarchInfo";
            Config.package = "MarchInfo";
            Config.window = "MarchInfosWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
