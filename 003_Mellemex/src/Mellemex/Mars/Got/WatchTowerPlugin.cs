using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The watch tower: asks the server for the brief of the marches coming at the player.
    /// </summary>
    public class WatchTowerPlugin
    {
        public static readonly WatchTowerPlugin Instance = new WatchTowerPlugin();

        public void SendGetBriefRequest()
        {
            CSMessage msg = new CSMessage();
            msg.getBriefCautionRequest = new GetBriefCautionRequest();
            GotGame.networkManager.SendMessage(msg);
        }
    
        /// <summary>
        /// The warnings of marches heading for the player that are shown.
        /// </summary>
        public readonly System.Collections.Generic.List<WarnVo> showWarnVoList = new System.Collections.Generic.List<WarnVo>();

        public System.Collections.Generic.List<WarnVo> GetShowWarnVo()
        {
            return showWarnVoList;
        }
}
}
