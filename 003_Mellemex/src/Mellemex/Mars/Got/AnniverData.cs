using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The anniversary's blessings the player has (GotGame.Data.AnniverData), the newest last.
    /// </summary>
    public class AnniverData
    {
        public class BlessingInfo
        {
            public readonly List<MiracleInfo> miracle = new List<MiracleInfo>();
            public readonly List<int> buffId = new List<int>();

            /// <summary>
            /// When the blessing ends, server milliseconds.
            /// </summary>
            public long endTime;
        }

        public class MiracleInfo
        {
            public int miracleId;
        }

        public List<BlessingInfo> BlessingInfos = new List<BlessingInfo>();
    }
}
