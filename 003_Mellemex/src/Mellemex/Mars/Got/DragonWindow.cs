/*
 * Registers the dragon window, which DragonPlugin.OpenDragonWindow opens: the DragonWindow
 * component of the Dragon package (GUI/Dragon), on the window layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's dragon.
    /// </summary>
    public class DragonWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Dragon";
            Config.package = "Dragon";
            Config.window = "DragonWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
