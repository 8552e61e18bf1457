using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// The player's own glory war office: the last job info the server sent, the level of each
    /// affair and the contribution (merit) totals.
    /// </summary>
    public class GloryAffairVo
    {
        private readonly Dictionary<int, int> _affairLevels = new Dictionary<int, int>();

        public GetGloryJobInfoResponse JobInfo { get; private set; }

        public long MyTotalContributionPoint { get; set; }

        public long MyTodayContributionPoint { get; set; }

        public void UpdateGloryJobInfo(GetGloryJobInfoResponse info)
        {
            JobInfo = info;
        }

        /// <summary>
        /// Replaces every affair level with the server's list.
        /// </summary>
        public void UpdateAffairInfo(GetAffairInfoResponse info)
        {
            _affairLevels.Clear();
            foreach (var affair in info.affairs)
            {
                _affairLevels[affair.affairId] = affair.level;
            }
        }

        public void UpdateSingleAffireInfo(int affairId, int level)
        {
            _affairLevels[affairId] = level;
        }

        /// <summary>
        /// A reset takes every affair back to level 0.
        /// </summary>
        public void ResetAffail()
        {
            _affairLevels.Clear();
        }

        public int GetAffairLevel(int affairId)
        {
            int level;
            return _affairLevels.TryGetValue(affairId, out level) ? level : 0;
        }
    }
}
