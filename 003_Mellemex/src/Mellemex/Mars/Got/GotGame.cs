using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The game's hub: its data and its managers, set by the boot component (GameStart) before any
    /// plugin is installed.
    /// </summary>
    public partial class GotGame : GameBase
    {
        /// <summary>
        /// True in the build published through the PC launcher, whose sign-in hands over the
        /// login token.
        /// </summary>
        public static bool IS_PC_PUBLISH_MODEL = false;

        public static bool NOT_ADERTISING_USER = true;
        public static string ADERTISING_TYPE = string.Empty;
        public static string GUEST_TYPE = "0";
        public static string PLATFORM_TYPE = "pc";
        public static string ACCOUNTEXTRAINFO = string.Empty;

        public static GameData Data;
        public static com.quareno.got.config.GotConfigManager configManager;
        public static GuiManager guiManager;
        public static GotNetworkManager networkManager;
        public static GotSceneManager sceneManager;
        public static LanguageManager languageManager;
        public static ClickLimitManager clickLimitManager;

        public static ParticalManager ParticalManager = new ParticalManager();
    }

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

    /// <summary>
    /// Request ids sent and not yet answered, with the server time they were sent at.
    /// </summary>
    public class ClickLimitManager
    {
        private readonly System.Collections.Generic.Dictionary<int, long> mPending = new System.Collections.Generic.Dictionary<int, long>();

        public void LimitClick(int msgId)
        {
            mPending[msgId] = Timer.TimeUtils.GetServerTimeMs();
        }

        public void ConfirmMsgResponse(int msgId)
        {
            mPending.Remove(msgId);
        }
    }
}
