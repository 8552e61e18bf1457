/*
 * Declares the playoff champions window, its AllianceWar resource, and the param that opens it.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The alliance war's playoff champions.
    /// </summary>
    public class PlayoffsOverLordWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            /// <summary>
            /// Ties this param to PlayoffsOverLordWindow through windowType.
            /// </summary>
            public override System.Type windowType { get { return typeof(PlayoffsOverLordWindow); } }
            /// <summary>
            /// The AllianceWarPlugin instance the window is opened with.
            /// </summary>
            public AllianceWarPlugin pluginInstance;
            public ShowViewParam() : base(null)
            {
            }
        }

        public override void InitConfig()
        {
            Config.res = "GUI/AllianceWar";
            Config.package = "AllianceWar";
            Config.window = "PlayoffsOverLordWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
