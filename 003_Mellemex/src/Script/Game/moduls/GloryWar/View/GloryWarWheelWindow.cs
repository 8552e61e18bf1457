using Mellemex.Mars.WebGameFramework;

namespace Script.Game.moduls.GloryWar.View
{
    /// <summary>
    /// The glory war's lottery wheel; the map's lottery button opens it with its param.
    /// </summary>
    public class GloryWarWheelWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "GloryWarMapMain";
            Config.res = "GUI/GloryWarMapMain";
            Config.window = "GloryWarWheel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowWindowParam : GuiWindowParam
        {
            /// <summary>
            /// Whether coins for the wheel can be bought from it.
            /// </summary>
            public bool IsCanBuyCoin;
        }
    }
}
