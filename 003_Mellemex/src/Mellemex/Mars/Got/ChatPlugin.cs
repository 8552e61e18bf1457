using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Chat: asks for the black list and keeps the player a private chat is opened with.
    /// </summary>
    public class ChatPlugin : GotLogicPluginBase
    {
        public static ChatPlugin Instance;

        public long privateChatPlayerId;
        public int privateChatLordId;
        public string privateChatName = string.Empty;
        public string privateChatAllianceName = string.Empty;
        public string privateChatIcon = string.Empty;

        public ChatPlugin()
        {
            Instance = this;
        }

        public void GetBlackList()
        {
            CSMessage msg = new CSMessage();
            msg.blackListGetRequest = new BlackListGetRequest();
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        public void OpenPrivateChatWin(long playerId, int lordId, string name, string allianceName, string icon)
        {
            privateChatPlayerId = playerId;
            privateChatLordId = lordId;
            privateChatName = name;
            privateChatAllianceName = allianceName;
            privateChatIcon = icon;
        }
        /// <summary>
        /// Set when the player asks for the board, so its reply opens the board.
        /// </summary>
        public bool isClickBoard;
    }
}
