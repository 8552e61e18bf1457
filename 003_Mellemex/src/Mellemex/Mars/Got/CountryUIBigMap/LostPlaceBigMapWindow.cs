using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// The lost-place war's big map (CountryUIBigMap's lostplace_big_map_panel); choosing the city to
    /// return to closes it.
    /// </summary>
    public class LostPlaceBigMapWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CountryUIBigMap";
            Config.res = "GUI/CountryUIBigMap";
            Config.window = "lostplace_big_map_panel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
