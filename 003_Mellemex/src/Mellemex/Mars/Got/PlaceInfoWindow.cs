using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The info panel of a place on the world map (CountryUIPlaceInfoPanel's placeInfoPanel); the
    /// castle move dialog closes it once the move is asked for.
    /// </summary>
    public class PlaceInfoWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CountryUIPlaceInfoPanel";
            Config.res = "GUI/CountryUIPlaceInfoPanel";
            Config.window = "placeInfoPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
