using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The player's own division in the alliance war.
    /// </summary>
    public class AllianceWarPersonalLevelFixWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/AllianceWar";
            Config.package = "AllianceWar";
            Config.window = "AllianceWarPersonalLevelFixWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
