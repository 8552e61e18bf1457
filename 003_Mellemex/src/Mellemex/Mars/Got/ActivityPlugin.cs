using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The operated activities.
    /// </summary>
    public class ActivityPlugin
    {
        public static readonly ActivityPlugin Instance = new ActivityPlugin();

        /// <summary>
        /// The download page of the game a task asks to install (the global message
        /// GTA_DOWNLOAD_URL) is opened.
        /// </summary>
        public void GotoDownLoadGta()
        {
            UnityEngine.Application.OpenURL(GlobalCfg.getGlobalMsg("GTA_DOWNLOAD_URL"));
        }
}
}
