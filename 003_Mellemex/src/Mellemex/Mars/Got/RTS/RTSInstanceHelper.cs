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

        public class ServerMsgExpand
        {
            public Vector3 SelfBirthPosition = Vector3.zero;
        }

        public static readonly ServerMsgExpand WinterFellServerMsgExpand = new ServerMsgExpand();
    }
}
