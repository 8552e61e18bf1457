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
        /// The grid of the player's castle on the cross-server map, 0 until the server reports it.
        /// </summary>
        public long crossServerCastleIndex;
    }
}
