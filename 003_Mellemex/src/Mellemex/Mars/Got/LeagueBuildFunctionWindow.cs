using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The functions of an alliance building on the world map (one of the player's own alliance).
    /// </summary>
    public class LeagueBuildFunctionWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/LeagueBuild";
            Config.package = "LeagueBuild";
            Config.window = "LeagueBuildFunctionWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public LeagueBuildVo vo;
            public int grid;

            public override System.Type windowType
            {
                get { return typeof(LeagueBuildFunctionWindow); }
            }
        }
    }
}
