using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;
namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// The player's own fireworks building (a celebration march parked on the world map).
    /// </summary>
    public class FireworksPanel : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Anniversary";
            Config.package = "Anniversary";
            Config.window = "FireworksPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowParam : GuiWindowParam
        {
            public WorldMarch worldMarch;

            public override System.Type windowType
            {
                get { return typeof(FireworksPanel); }
            }
        }
    }
}
