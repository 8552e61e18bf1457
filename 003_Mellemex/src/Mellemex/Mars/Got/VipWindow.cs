/*
 * Gives the VIP window its resource path, package, component name and layer, which the GUI
 * framework reads to build and place it.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's VIP.
    /// </summary>
    public class VipWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Vip";
            Config.package = "Vip";
            Config.window = "VipWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
