/*
 * Configures the impeachment vote window from the GloryWarMapMain package and defines the
 * parameter that names whose vote it shows.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// The impeachment vote against one commander.
    /// </summary>
    public class GloryImpeachPopWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "GloryWarMapMain";
            Config.res = "GUI/GloryWarMapMain";
            Config.window = "GloryImpeachPop";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowWindowParam : GuiWindowParam
        {
            /// <summary>
            /// The player id of the commander the vote is against.
            /// </summary>
            public long ImpeachPlayerId;
        }
    }
}
