using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.OverLordWar
{
    /// <summary>
    /// One overlord war as the server reports it: which war, its phase, when its battle starts and
    /// ends and when its next phase starts (server milliseconds).
    /// </summary>
    public class OverLordWarActiveInfo
    {
        public int overLordId;

        public OverlordWarPhase phase;

        public long BattleStartTime;

        public long BattleEndTime;

        public long NextPhaseTime;

        public int GetOverLordId()
        {
            return overLordId;
        }

        public OverlordWarPhase GetPhase()
        {
            return phase;
        }
    }
}
