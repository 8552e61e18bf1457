using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Knighthood
{
    /// <summary>
    /// The knights' rallies the player is invited to.
    /// </summary>
    public class KnightLeagueMassWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Knighthood";
            Config.package = "Knighthood";
            Config.window = "KnightLeagueMassWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
