using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The texts of the current language, read from "Lang/&lt;CurrentLang&gt;" under the resources:
    /// one "id&lt;TAB&gt;text" a line. An id without a text reads as the id.
    /// </summary>
    public class LanguageManager
    {
        /// <summary>
        /// The language code the client shows and tells the server at login.
        /// </summary>
        public string CurrentLang = "en";

        /// <summary>
        /// The language's number as the server counts them (1 en, 11 zh, ...); 0 when not known.
        /// </summary>
        public int CurrentLangId;

        private System.Collections.Generic.Dictionary<int, string> mTexts;
        private string mTextsLang;

        /// <summary>
        /// A language's name in the current language (Global_language table); the code itself
        /// when the table has no row for it.
        /// </summary>
        public string GetLanguageDes(string code)
        {
            var row = GotGame.configManager.global_languageConfig.Get(code);
            return row == null ? code : GetText(row.des);
        }

        public bool isRussian()
        {
            return CurrentLang == "ru";
        }

        public bool IsArabic()
        {
            return CurrentLang == "ar";
        }

        /// <summary>
        /// The code a web page is told for a language: its Global_language row's code, the
        /// language itself when the table has no row for it.
        /// </summary>
        public string GetLanguageCode(string lang)
        {
            var row = GotGame.configManager.global_languageConfig.Get(lang);
            return row == null ? lang : row.code;
        }

        public string GetText(int id)
        {
            if (mTexts == null || mTextsLang != CurrentLang)
            {
                mTextsLang = CurrentLang;
                mTexts = new System.Collections.Generic.Dictionary<int, string>();
                var file = UnityEngine.Resources.Load<UnityEngine.TextAsset>("Lang/" + CurrentLang);
                if (file != null)
                {
                    foreach (var line in file.text.Split('\n'))
                    {
                        var parts = line.TrimEnd('\r').Split(new[] { '\t' }, 2);
                        int key;
                        if (parts.Length == 2 && int.TryParse(parts[0], out key))
                        {
                            mTexts[key] = parts[1];
                        }
                    }
                }
            }

            string text;
            return mTexts.TryGetValue(id, out text) ? text : id.ToString();
        }
    }
}
