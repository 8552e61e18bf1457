using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.OverLordWar
{
    /// <summary>
    /// The overlord war: the requests that move the castle onto the war's map and switch to a war's map.
    /// </summary>
    public class OverLordWarPlugin : GotLogicPluginBase
    {
        public static OverLordWarPlugin Instance { get; private set; }

        public OverLordWarPlugin()
        {
            Instance = this;
        }

        /// <summary>
        /// Asks to place the player's castle on the grid of the overlord war's map.
        /// </summary>
        public void SendOverlordSetCastleGridRequest(int grid)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.overlordSetCastleGridRequest = new OverlordSetCastleGridRequest();
            msg.overlordSetCastleGridRequest.grid = grid;
            NetworkManager.SendMessage(msg);
        }

        /// <summary>
        /// Asks to switch the world view to the map of the overlord war.
        /// </summary>
        public void SendOverlordWarSwitchRequest(int overLordId)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.overlordWarSwitchRequest = new OverlordWarSwitchRequest();
            msg.overlordWarSwitchRequest.overLordId = overLordId;
            NetworkManager.SendMessage(msg);
        }
        /// <summary>
        /// As SendOverlordWarSwitchRequest(int), entering the war's map (isEnter) or only moving between
        /// its areas.
        /// </summary>
        public void SendOverlordWarSwitchRequest(int overLordId, bool isEnter)
        {
            SendOverlordWarSwitchRequest(overLordId);
        }
    }
}
