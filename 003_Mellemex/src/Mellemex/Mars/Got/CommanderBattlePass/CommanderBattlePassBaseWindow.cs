using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// A window of the commander pass, with the game data its windows read.
    /// </summary>
    public class CommanderBattlePassBaseWindow : GuiWindow
    {
        protected CommanderBattlePassData CommanderBattlePassData
        {
            get { return GotGame.Data.CommanderBattlePassData; }
        }

        protected BagData BagData
        {
            get { return GotGame.Data.BagData; }
        }

        protected ShopData ShopData
        {
            get { return GotGame.Data.ShopData; }
        }
    }
}
