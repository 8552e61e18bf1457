using System.Collections.Generic;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// Rewards of the league challenge.
    /// </summary>
    public static class LeagueChallengeHelper
    {
        /// <summary>
        /// A drop's rewards as (type, id, count), the same good added up once.
        /// </summary>
        public static List<Vector3Int> GetRewardList(uint dropId)
        {
            return GotGame.Data.ActivityData.GetDropItem(dropId, true);
        }
    }
}
