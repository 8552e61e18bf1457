namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The language chat and letters are translated into.
    /// </summary>
    public static class ChatTranslateHelper
    {
        /// <summary>
        /// The player's own language code.
        /// </summary>
        public static string GetLanuageCode()
        {
            return GotGame.languageManager.CurrentLang;
        }
    }
}
