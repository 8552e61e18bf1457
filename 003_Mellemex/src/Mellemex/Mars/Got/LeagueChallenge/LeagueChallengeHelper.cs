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
        /// The icon of a league (1 bronze to 4 platinum) in the Mobilization package.
        /// </summary>
        public static string GetLeagueChallengeLevelIcon(int leagueId)
        {
            return "icon_league_" + leagueId;
        }

        /// <summary>
        /// What rewards are worth together: each item's value in its row times its count.
        /// </summary>
        public static long CaculateRewardItem(List<Vector3Int> rewards)
        {
            long sum = 0;
            foreach (var reward in rewards)
            {
                var item = GotGame.configManager.itemConfig.Get((uint)reward.y);
                if (item != null)
                {
                    sum += (long)item.value * reward.z;
                }
            }
            return sum;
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
