using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUICrossWorldBattle
{
    /// <summary>
    /// The embassy of the cross-server battle: the troops sent to reinforce (showType 1).
    /// </summary>
    public class CrossServerBattleEmbassyWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public int showType;
        }
    }
}
