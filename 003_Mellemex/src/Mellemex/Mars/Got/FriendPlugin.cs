using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The friend list: GetFriendList tells the screens (event 521100) the friends the client holds.
    /// </summary>
    public class FriendPlugin : GotLogicPluginBase
    {
        public static FriendPlugin Instance;

        public FriendPlugin()
        {
            Instance = this;
        }

        public void GetFriendList()
        {
            GameBase.eventManager.TriggerEvent(521100, GotGame.Data.FriendData.friends);
        }
    }
}
