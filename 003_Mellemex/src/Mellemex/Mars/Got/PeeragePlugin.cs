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

        /// <summary>
        /// The first peerage a player can rise to: the lowest title id above 0.
        /// </summary>
        public int GetFirstAdvPeerage()
        {
            int first = 0;
            foreach (var row in GotGame.configManager.player_military_titleConfig.items.Values)
            {
                if (row.playertitle_id > 0 && (first == 0 || row.playertitle_id < first))
                {
                    first = (int)row.playertitle_id;
                }
            }
            return first;
        }

        /// <summary>
        /// The icon of the peerage in the CommonIcon package.
        /// </summary>
        public string GetPeerageIconUrl(int peerage)
        {
            return FairyGUI.UIPackage.GetItemURL("CommonIcon", "peerage_" + peerage);
        }

        /// <summary>
        /// The tip of a player's peerage: the power the title needs.
        /// </summary>
        public string PeerageTipsHelper(int peerage, long playerId)
        {
            var row = GetPlayerTitleInfo(peerage);
            return row == null ? string.Empty : StringUtils.NumberFormat(row.playertitle_powerneed);
        }
    }
}
