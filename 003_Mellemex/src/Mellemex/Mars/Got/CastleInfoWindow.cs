using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A castle's or a stationed march's info on the world map (CastleInfoParam).
    /// </summary>
    public class CastleInfoWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/CityUI";
            Config.package = "CityUI";
            Config.window = "CastleInfoWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
