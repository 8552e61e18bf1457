using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMapPop
{
    /// <summary>
    /// The commanders of the camp in the lost-place war and their orders. (the RtsLostPlaceMapPop package's LostPlaceCommand)
    /// </summary>
    public class LostPlaceCommandWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "RtsLostPlaceMapPop";
            Config.res = "GUI/RtsLostPlaceMapPop";
            Config.window = "LostPlaceCommand";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
