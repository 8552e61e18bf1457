/*
 * Declares the rank window's resource path, package, component and layer for the GUI framework,
 * along with the parameters it can be shown with.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Rank
{
    /// <summary>
    /// The rank lists.
    /// </summary>
    public class RankPanelWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Rank";
            Config.package = "Rank";
            Config.window = "RankPanelWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public bool isGuard;
            public QueryRankType queryRankType;
            /// <summary>
            /// rankType is the protocol's rank type, kept apart from the client-side QueryRankType.
            /// </summary>
            public com.quareno.got.protocol.RankType rankType;
        }
    }
}
