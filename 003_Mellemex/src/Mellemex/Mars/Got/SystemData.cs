using System;
using Newtonsoft.Json.Linq;
using Mellemex.Mars.Got.DigTreasureNew;

namespace Mellemex.Mars.Got
{
    public class SystemData
    {
        public string authServerUri = string.Empty;
        public string gameServerUri = string.Empty;
        public int parseAuthDataCode;
        public int parseAuthDataStatus;

        /// <summary>
        /// The player's setting: short sounds (UI, models) are muted.
        /// </summary>
        public bool IsMuteSoundEffect;
    }
}
