using System;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Script.Game.moduls.Embassy.Views
{
    /// <summary>
    /// The garrison of a fortress of the overlord war's trial: the rally at the param's grid.
    /// </summary>
    public class OverLordBattleEmbassyWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override Type windowType { get { return typeof(OverLordBattleEmbassyWindow); } }
            public int worldMiracleGrid;
            public AllianceWarTypeEnum WarType;
            public long assemblyID;
            public ShowViewParam() : base(null)
            {
            }
        }

        public override void InitConfig()
        {
            Config.res = "GUI/League";
            Config.package = "League";
            Config.window = "OverLordBattleEmbassy";
            Config.layer = 2;
        }
    }
}
