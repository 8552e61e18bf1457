/*
 * Tells the GUI framework where to load the buff list window from and which layer shows it.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// All the player's buffs.
    /// </summary>
    public class DisplayAllBUffWnd : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/NewMainUI";
            Config.package = "NewMainUI";
            Config.window = "DisplayAllBUffWnd";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
