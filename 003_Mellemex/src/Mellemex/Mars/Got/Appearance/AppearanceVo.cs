namespace Mellemex.Mars.Got.Appearance
{
    /// <summary>
    /// One appearance (a title, a chat bubble) with the player's state of it.
    /// </summary>
    public class AppearanceVo
    {
        public AppearanceCfg appCfg;
        public bool isOwn;
        public bool isUsing;

        /// <summary>
        /// Still marked new for the player.
        /// </summary>
        public bool redPoint;
    }
}
