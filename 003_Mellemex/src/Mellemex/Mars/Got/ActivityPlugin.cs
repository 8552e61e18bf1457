using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The operated activities: asks the server which are on.
    /// </summary>
    public class ActivityPlugin
    {
        public static readonly ActivityPlugin Instance = new ActivityPlugin();

        public void GetOperateActivityRequest(OperateActivityType type)
        {
            CSMessage msg = new CSMessage();
            msg.getOperateActivityRequest = new GetOperateActivityRequest();
            GotGame.networkManager.SendMessage(msg);
        }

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
