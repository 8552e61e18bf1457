namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map's search.
    /// </summary>
    public class WorldSearchPlugin
    {
        public static readonly WorldSearchPlugin Instance = new WorldSearchPlugin();

        /// <summary>The power of the monster last searched for, which the army is rated against.</summary>
        public long curMonsterPower;

        public void OpenDefaultSearchWin()
        {
            GotGame.guiManager.ShowWindow<WorldSearchWindow>(true);
        }

        public void OpenWhiteWalkerSearchWin()
        {
            GotGame.guiManager.ShowWindow<WorldSearchWindow>(true);
        }
    }
}
