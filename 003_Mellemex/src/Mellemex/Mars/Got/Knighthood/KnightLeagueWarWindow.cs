using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Knighthood
{
    /// <summary>
    /// The knights' rally wars the player can join.
    /// </summary>
    public class KnightLeagueWarWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Knighthood";
            Config.package = "Knighthood";
            Config.window = "KnightLeagueWarWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
