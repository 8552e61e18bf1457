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
    }
}
