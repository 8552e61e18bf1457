using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kingdom list of the world map (CountryUIPlaceInfoPanel's choose_serve_new).
    /// </summary>
    public class ChooseServerNew : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CountryUIPlaceInfoPanel";
            Config.res = "GUI/CountryUIPlaceInfoPanel";
            Config.window = "choose_serve_new";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
