using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The lost-place war's battle reports (the RtsLostPlaceMapPop package's LostPlaceInformation).
    /// </summary>
    public class LostPlaceInformationWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "RtsLostPlaceMapPop";
            Config.res = "GUI/RtsLostPlaceMapPop";
            Config.window = "LostPlaceInformation";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
