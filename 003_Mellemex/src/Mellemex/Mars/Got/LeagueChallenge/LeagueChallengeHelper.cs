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

        /// <summary>
        /// The rewards of several drops together, the same good added up once.
        /// </summary>
        public static List<Vector3Int> GetRewardList(List<uint> dropIds)
        {
            var rewards = new List<Vector3Int>();
            foreach (uint dropId in dropIds)
            {
                foreach (var item in GetRewardList(dropId))
                {
                    var same = rewards.Find(r => r.x == item.x && r.y == item.y);
                    if (same != null)
                    {
                        same.z += item.z;
                    }
                    else
                    {
                        rewards.Add(new Vector3Int { x = item.x, y = item.y, z = item.z });
                    }
                }
            }
            return rewards;
        }
    }
}
