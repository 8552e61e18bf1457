/*
 * Window for the instanced alliance war's rules, loaded from the AllianceWar package onto the
 * window layer, with no parameters.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The instanced alliance war's rules.
    /// </summary>
    public class AllianceWarRTSRuleWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/AllianceWar";
            Config.package = "AllianceWar";
            Config.window = "AllianceWarRTSRuleWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
