/*
 * Declares a window that shows the CommanderListWindow component of the Commander package, loaded
 * from GUI/Commander, on the window layer. It adds no behaviour of its own.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Commander
{
    /// <summary>
    /// The player's commanders.
    /// </summary>
    public class CommanderListWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Commander";
            Config.package = "Commander";
            Config.window = "CommanderListWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
