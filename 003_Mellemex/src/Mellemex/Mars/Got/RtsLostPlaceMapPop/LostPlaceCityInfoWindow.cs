using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMapPop
{
    /// <summary>
    /// The buildings of the camp's cities in the lost-place war. (the RtsLostPlaceMapPop package's LostPlaceCityInfo)
    /// </summary>
    public class LostPlaceCityInfoWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "RtsLostPlaceMapPop";
            Config.res = "GUI/RtsLostPlaceMapPop";
            Config.window = "LostPlaceCityInfo";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
