/*
 * Points the alliance war's skills window at its resource, package and component in the
 * AllianceWar GUI, and places it on the window layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The alliance war's skills.
    /// </summary>
    public class AllianceWarSkillWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/AllianceWar";
            Config.package = "AllianceWar";
            Config.window = "AllianceWarSkillWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
