using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMapPop
{
    /// <summary>
    /// The lost-place war's chariots: the ones the camp has and the ones it can build. (the RtsLostPlaceMapPop package's LostPlaceWarChariotMain)
    /// </summary>
    public class LostPlaceWarChariotMainWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "RtsLostPlaceMapPop";
            Config.res = "GUI/RtsLostPlaceMapPop";
            Config.window = "LostPlaceWarChariotMain";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
