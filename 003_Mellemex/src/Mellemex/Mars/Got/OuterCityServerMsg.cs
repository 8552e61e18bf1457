using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The outer city scene's messages to the server about the map it shows.
    /// </summary>
    public class OuterCityServerMsg
    {
        public WorldData worldData
        {
            get { return GotGame.Data.worldData; }
        }

        /// <summary>
        /// Whether the view is being dragged on the mini map.
        /// </summary>
        public bool SmallMapMove;

        /// <summary>
        /// Tells the server the player's view leaves the map shown.
        /// </summary>
        public void SendLeaveMapRequest()
        {
            CSMessage msg = new CSMessage();
            msg.worldLeaveMapRequest = new WorldLeaveMapRequest();
            GotGame.networkManager.SendMessage(msg);
        }
    }
}
