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

        /// <summary>The lost-place war's orders to the server.</summary>
        public static readonly LostPlaceServerMsgExpandCom LostPlaceServerMsgExpand = new LostPlaceServerMsgExpandCom();

        /// <summary>The lost-place war's marks on the battle map.</summary>
        public static readonly LostPlaceMapExpandCom LostPlaceMapExpand = new LostPlaceMapExpandCom();

        /// <summary>The lost-place war's parts of the march and order managers, set while its battle is shown.</summary>
        public static LostPlaceMarchMgrExpandCom LostPlaceMarchMgrExpand { get; set; }

        public static LostPlaceOperationMgrExpandCom LostPlaceOperationMgrExpand { get; set; }
    }
}
