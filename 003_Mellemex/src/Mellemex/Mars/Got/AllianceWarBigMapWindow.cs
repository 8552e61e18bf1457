/*
 * Describes the alliance war big map window to GuiWindow: InitConfig gives its resource path,
 * package, component name and display layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The alliance war's big map.
    /// </summary>
    public class AllianceWarBigMapWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/AllianceWar";
            Config.package = "AllianceWar";
            Config.window = "AllianceWarBigMapWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
