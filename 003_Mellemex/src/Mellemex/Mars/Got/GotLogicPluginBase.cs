using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A feature plugin of the game: the framework plugin plus the game's network manager.
    /// </summary>
    public class GotLogicPluginBase : LogicPluginBase
    {
        protected GotNetworkManager NetworkManager
        {
            get { return GotGame.networkManager; }
        }

        /// <summary>
        /// The game's data (GotGame.Data).
        /// </summary>
        protected GuiManager GuiManager
        {
            get { return GotGame.guiManager; }
        }

        /// <summary>
        /// The game's data (GotGame.Data).
        /// </summary>
        protected GameData Data
        {
            get { return GotGame.Data; }
        }
    }
}
