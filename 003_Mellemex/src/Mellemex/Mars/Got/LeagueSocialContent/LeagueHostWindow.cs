/*
 * Declares the host trumpet panel's window. InitConfig loads the LeagueHostPanel component of the
 * LeagueSocialContent package onto the window layer with a mask. ShowViewParam carries the rally's
 * data to the window: its target grid, timing, troop condition, march and target types, limits and
 * war type.
 */
using System;
using FairyGUI;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.LeagueSocialContent
{
    /// <summary>
    /// The alliance's host trumpet: calls the members to a rally on a target (grid) until the
    /// trumpet expires (time).
    /// </summary>
    public class LeagueHostWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            /// <summary>
            /// Ties this param to LeagueHostWindow, the window that showing it opens.
            /// </summary>
            public override Type windowType { get { return typeof(LeagueHostWindow); } }
            public int hostType;
            public int grid;
            public int runTime;
            public long time;
            public AssemblySoldierConditionInfo condition;
            public MARCH_TYPE_HASH dType;
            public MAP_MENU_TYPE targetType;
            /// <summary>
            /// Typed to receive the SendTroopVO of the troops picked for the rally.
            /// </summary>
            public Action<SendTroopVO> callBack;
            public long module;
            public long limit;
            public AllianceWarTypeEnum warType;
            public ShowViewParam() : base(null)
            {
            }
        }

        public override void InitConfig()
        {
            Config.res = "GUI/LeagueSocialContent";
            Config.package = "LeagueSocialContent";
            Config.window = "LeagueHostPanel";
            Config.layer = ELayer.WINDOW;
            Config.useMask = true;
        }

        /// <summary>
        /// Binds no children of the root, so the window's behaviour here comes from its config
        /// alone.
        /// </summary>
        protected override void OnInitWindow(GComponent root)
        {
        }
    }
}
