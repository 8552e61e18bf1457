using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMapPop
{
    /// <summary>
    /// The camp's impeachment vote against one commander (the RtsLostPlaceMapPop package's
    /// LostPlaceImpeachPop).
    /// </summary>
    public class LostPlaceImpeachPopWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "RtsLostPlaceMapPop";
            Config.res = "GUI/RtsLostPlaceMapPop";
            Config.window = "LostPlaceImpeachPop";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowWindowParam : GuiWindowParam
        {
            public long ImpeachPlayerId;
        }
    }
}
