/*
 * Declares the playoff schedule window, its AllianceWar resource, and the param that opens it for
 * one division in one of two schedule views.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The playoff schedule of a division.
    /// </summary>
    public class AllianceWarPlayoffsScheduleWindow : GuiWindow
    {
        public class ShowWindowParam : GuiWindowParam
        {
            /// <summary>
            /// Ties this param to AllianceWarPlayoffsScheduleWindow through windowType.
            /// </summary>
            public override System.Type windowType { get { return typeof(AllianceWarPlayoffsScheduleWindow); } }
            public com.quareno.got.protocol.AllianceWarMatchLevelEnum MatchLevel;
            /// <summary>
            /// ParticipatingPlayer shows the player's alliance's schedule, and
            /// NonParticipatingPlayer shows one division's schedule for a player not in it.
            /// </summary>
            public UIScheduleType UIType;
            public ShowWindowParam() : base(null)
            {
            }
        }

        public override void InitConfig()
        {
            Config.res = "GUI/AllianceWar";
            Config.package = "AllianceWar";
            Config.window = "AllianceWarPlayoffsScheduleWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
