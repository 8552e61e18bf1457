using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OverLordWarPop
{
    /// <summary>
    /// The rank list of an overlord war; OverLordWarPlugin opens it with the war's id.
    /// </summary>
    public class OverLordRankWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "OverLordWarPop";
            Config.res = "GUI/OverLordWarPop";
            Config.window = "OverLordRank";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowWindowParam : GuiWindowParam
        {
            public int OverLordId;
        }
    }
}
