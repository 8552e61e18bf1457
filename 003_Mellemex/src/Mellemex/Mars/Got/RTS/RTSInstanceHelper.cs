using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The instanced RTS war's state the main screen reads: where the player was born on its map.
    /// </summary>
    public static class RTSInstanceHelper
    {
        public class ServerMsgExpand
        {
            public Vector3 SelfBirthPosition = Vector3.zero;
        }

        public static readonly ServerMsgExpand WinterFellServerMsgExpand = new ServerMsgExpand();
    }
}
