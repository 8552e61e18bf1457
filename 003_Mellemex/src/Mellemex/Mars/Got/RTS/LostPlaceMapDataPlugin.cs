using com.quareno.got.protocol;
using Mellemex.Mars.Got.RtsLostPlace;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The lost-place war's map data. The player's camp is the one the war matched it to
    /// (RtsLostPlacePlugin.MatchCampId). A city's strategy info is asked for by its id.
    /// </summary>
    public class LostPlaceMapDataPlugin : GotLogicPluginBase
    {
        public static LostPlaceMapDataPlugin Instance { get; private set; }

        public LostPlaceMapDataPlugin()
        {
            Instance = this;
        }

        public LostPlaceCampVo SelfCampVo
        {
            get { return new LostPlaceCampVo(RtsLostPlacePlugin.Instance.MatchCampId); }
        }

        /// <summary>
        /// Asks for the strategy info of a city of the map.
        /// </summary>
        public void SendLostPlaceWarStrategyMapCityRequest(int cityId)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.lostPlaceWarStrategyMapCityRequest = new LostPlaceWarStrategyMapCityRequest();
            msg.lostPlaceWarStrategyMapCityRequest.cityId = cityId;
            NetworkManager.SendMessage(msg);
        }
    }
}
