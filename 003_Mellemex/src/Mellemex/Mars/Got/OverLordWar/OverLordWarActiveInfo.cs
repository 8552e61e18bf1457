using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.OverLordWar
{
    /// <summary>
    /// One overlord war as the server reports it: its phase and when its battle starts (server
    /// milliseconds).
    /// </summary>
    public class OverLordWarActiveInfo
    {
        public OverlordWarPhase phase;

        public long BattleStartTime;

        public OverlordWarPhase GetPhase()
        {
            return phase;
        }
    }
}
