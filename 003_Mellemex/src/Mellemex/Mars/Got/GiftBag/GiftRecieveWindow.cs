/*
 * Describes the received-gifts window to the GUI framework: the resource path, package and
 * component it loads from, and the layer it sits on.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.GiftBag
{
    /// <summary>
    /// The gifts other players sent.
    /// </summary>
    public class GiftRecieveWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/GiftBag";
            Config.package = "GiftBag";
            Config.window = "GiftRecieveWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
