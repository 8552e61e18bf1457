namespace Mellemex.Mars.Got
{
    public static partial class LangUtil
    {
        /// <summary>
        /// The text with this id in the current language.
        /// </summary>
        public static string Str(int id)
        {
            return GotGame.languageManager.GetText(id);
        }

        /// <summary>
        /// The text with this id in the current language, its {0}, {1}... filled with args.
        /// </summary>
        public static string StrFormat(int id, params object[] args)
        {
            return string.Format(Str(id), args);
        }

        public static string Str(uint id)
        {
            return Str((int)id);
        }

        public static string StrFormat(uint id, params object[] args)
        {
            return StrFormat((int)id, args);
        }
    }
}
