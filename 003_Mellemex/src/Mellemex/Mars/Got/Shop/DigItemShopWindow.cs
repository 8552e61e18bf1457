/*
 * Registers the dig treasure item shop window from the Shop package on the standard window layer;
 * it takes no show parameters.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Shop
{
    /// <summary>
    /// The dig treasure's item shop.
    /// </summary>
    public class DigItemShopWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Shop";
            Config.package = "Shop";
            Config.window = "DigItemShopWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
