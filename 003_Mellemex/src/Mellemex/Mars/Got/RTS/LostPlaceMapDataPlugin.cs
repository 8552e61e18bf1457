using Mellemex.Mars.Got.RtsLostPlace;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The lost-place war's map data. The player's camp is the one the war matched it to
    /// (RtsLostPlacePlugin.MatchCampId).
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
    }
}
