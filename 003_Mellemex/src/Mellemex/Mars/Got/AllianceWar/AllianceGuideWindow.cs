/*
 * Points the alliance war's guide window at its resource, package and component in the AllianceWar
 * GUI, and places it on the window layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The alliance war's guide.
    /// </summary>
    public class AllianceGuideWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/AllianceWar";
            Config.package = "AllianceWar";
            Config.window = "AllianceGuideWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
