using com.quareno.got.config;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's peerage (title): asks the server for it and looks up the title rows.
    /// </summary>
    public class PeeragePlugin
    {
        public static readonly PeeragePlugin Instance = new PeeragePlugin();

        public void SendGetPeerageInfoReq()
        {
            CSMessage msg = new CSMessage();
            msg.peerageRequest = new PeerageRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// The title row of the peerage id, or null past the highest title.
        /// </summary>
        public Player_military_title GetPlayerTitleInfo(int peerageId)
        {
            return GotGame.configManager.player_military_titleConfig.Get((uint)peerageId);
        }
    }
}
