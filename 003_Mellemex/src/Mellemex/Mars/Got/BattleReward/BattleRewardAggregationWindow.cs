using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.BattleReward
{
    /// <summary>
    /// The rewards and losses of a battle, shown when its replay is left: both sides, their soldiers
    /// and the report.
    /// </summary>
    public class BattleRewardAggregationWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/BattleReward";
            Config.package = "BattleReward";
            Config.window = "BattleRewardAggregationWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public bool Win;
            public bool IsAtker;
            public BattlePlayerInfo attInfo;
            public BattlePlayerInfo defInfo;
            public BattleSoliderInfo attSoliderInfo;
            public BattleSoliderInfo defSoliderInfo;
            public long ReportID;
            public bool isZone;

            public override System.Type windowType
            {
                get { return typeof(BattleRewardAggregationWindow); }
            }
        }
    }
}
