/*
 * Declares the miracle garrison window and the param that opens it. The param's windowType returns
 * this class, and InitConfig points the window at the MiracleArmy window of the League package
 * under GUI/League, on layer 2.
 */
using System;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Script.Game.moduls.Embassy.Views
{
    /// <summary>
    /// The garrison of a miracle: the rally at the param's grid, with the miracle's rows.
    /// </summary>
    public class MiracleArmyWindow : GuiWindow
    {
        public class MiracleArmyParam : GuiWindowParam
        {
            public override Type windowType { get { return typeof(MiracleArmyWindow); } }
            public int worldMiracleGrid;
            public Castle_info config;
            public Alliance_war_building allianceWarBuildingConfig;
            public AllianceWarTypeEnum WarType;
            public long assemblyID;
            /// <summary>
            /// Passes null to the base constructor, and each field keeps its default until whoever
            /// opens the window sets it.
            /// </summary>
            public MiracleArmyParam() : base(null)
            {
            }
        }

        public override void InitConfig()
        {
            Config.res = "GUI/League";
            Config.package = "League";
            Config.window = "MiracleArmy";
            Config.layer = 2;
        }
    }
}
