/*
 * Registers the help window from the shared CommonUI package on the standard window layer, with no
 * show parameters.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.SettingUI
{
    /// <summary>
    /// A help text.
    /// </summary>
    public class HelpWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/CommonUI";
            Config.package = "CommonUI";
            Config.window = "HelpWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
