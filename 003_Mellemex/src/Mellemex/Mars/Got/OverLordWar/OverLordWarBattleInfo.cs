namespace Mellemex.Mars.Got.OverLordWar
{
    /// <summary>
    /// The player's part in the overlord war's battle.
    /// </summary>
    public class OverLordWarBattleInfo
    {
        /// <summary>Whether the player has entered the war's battlefield.</summary>
        public bool IsEnterOverLordWar;

        private com.quareno.got.protocol.OverlordInfo _overLordInfo;

        /// <summary>
        /// The overlord (the last war's winner), null before the war's base info arrives.
        /// </summary>
        public com.quareno.got.protocol.OverlordInfo GetOverLordInfo()
        {
            return _overLordInfo;
        }

        public void SetOverLordInfo(com.quareno.got.protocol.OverlordInfo info)
        {
            _overLordInfo = info;
        }
    }
}
