using System;
using Newtonsoft.Json.Linq;
using Mellemex.Mars.Got.DigTreasureNew;

namespace Mellemex.Mars.Got
{
    public class AllianceWarData
    {
        /// <summary>
        /// True while the player's alliance is at war.
        /// </summary>
        public bool IsWaring;
        /// <summary>
        /// The player's soldiers in a war, by soldier id.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<com.quareno.got.protocol.AllianceWarTypeEnum, System.Collections.Generic.Dictionary<int, WarSoldierVo>> soldiers =
            new System.Collections.Generic.Dictionary<com.quareno.got.protocol.AllianceWarTypeEnum, System.Collections.Generic.Dictionary<int, WarSoldierVo>>();

        public System.Collections.Generic.Dictionary<int, WarSoldierVo> GetAllSoldiers(com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            System.Collections.Generic.Dictionary<int, WarSoldierVo> list;
            if (!soldiers.TryGetValue(warType, out list))
            {
                list = new System.Collections.Generic.Dictionary<int, WarSoldierVo>();
                soldiers[warType] = list;
            }

            return list;
        }

        /// <summary>
        /// The grid of the player's castle on the cross-server map, 0 until the server reports it.
        /// </summary>
        public long crossServerCastleIndex;
    }
}
