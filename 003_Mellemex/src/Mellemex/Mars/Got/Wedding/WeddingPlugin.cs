namespace Mellemex.Mars.Got.Wedding
{
    /// <summary>
    /// The wedding windows opened from other screens.
    /// </summary>
    public class WeddingPlugin
    {
        public static readonly WeddingPlugin Instance = new WeddingPlugin();

        /// <summary>
        /// Opens the wedding of the lord's marriage.
        /// </summary>
        public void OpenWeddingMarriageLordWindow(long playerId)
        {
            GotGame.guiManager.ShowWindow<WeddingWindow>(true);
        }
    }
}
