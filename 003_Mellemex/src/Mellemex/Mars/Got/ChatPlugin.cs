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
        /// Shares a grid of a kingdom's world map in a chat channel: "K:kingdom X:x Y:y".
        /// </summary>
        public void ShareWorldGrid(long kingId, int x, int y, ChatChannel channel = ChatChannel.CHAT_WORLD)
        {
            SendChat(channel, CoordPlugin.Instance.GetCoordInfoStr(kingId, x, y));
        }

        /// <summary>
        /// Shares a grid of a war map, which has no kingdom: "X:x Y:y".
        /// </summary>
        public void ShareWhiteWalkerGrid(int x, int y, ChatChannel channel = ChatChannel.CHAT_WORLD)
        {
            SendChat(channel, WorldHelper.FormatGridNoK(x, y));
        }

        private void SendChat(ChatChannel channel, string content)
        {
            CSMessage msg = new CSMessage();
            msg.chatRequest = new ChatRequest { channel = channel, content = content };
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        /// <summary>
        /// Set when the player asks for the board, so its reply opens the board.
        /// </summary>
        public bool isClickBoard;
    }
}
