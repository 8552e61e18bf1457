/*
 * Registers the settings window from its own SettingUI package on the standard window layer, with
 * no show parameters.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.SettingUI
{
    /// <summary>
    /// The settings.
    /// </summary>
    public class SettingWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/SettingUI";
            Config.package = "SettingUI";
            Config.window = "SettingWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
