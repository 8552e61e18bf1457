using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The map-specific parts of the battle scene now in use, and the instanced war's state the
    /// main screen reads: where the player was born on its map.
    /// </summary>
    public static class RTSInstanceHelper
    {
        private static readonly LostPlaceObjectMgrExpandCom _lostPlaceObjectMgrExpand = new LostPlaceObjectMgrExpandCom();

        public static LostPlaceObjectMgrExpandCom LostPlaceObjectMgrExpand
        {
            get { return _lostPlaceObjectMgrExpand; }
        }

        /// <summary>
        /// The Winterfell war's item talk (its events are on while a Winterfell battle is shown).
        /// </summary>
        public static readonly WinterFellServerMsgExpandCom WinterFellServerMsgExpand = new WinterFellServerMsgExpandCom();
    }
}
