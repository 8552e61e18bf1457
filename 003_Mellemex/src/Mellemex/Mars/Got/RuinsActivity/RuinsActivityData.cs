using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RuinsActivity
{
    /// <summary>
    /// The ruins activity as the server gave it (GotGame.Data.RuinsActivityData): its config, the
    /// boxes by index, today's free refreshes, the lottery count and the accumulated rewards.
    /// </summary>
    public class RuinsActivityData
    {
        /// <summary>Null until the server pushes the activity's config.</summary>
        public SCRuinsActivityConfig ActivityConfig;

        /// <summary>The player chose to skip the opening animation.</summary>
        public bool SkipAni;

        public Dictionary<int, RuinsActivityItem> MainActivityItems = new Dictionary<int, RuinsActivityItem>();

        public int TodayFreeLotteryUseNum;

        /// <summary>When the wait for the next free refresh began, server seconds.</summary>
        public long CountDownTime;

        /// <summary>How many boxes the player has opened in the activity.</summary>
        public int LotteryNum;

        /// <summary>The accumulated rewards of the config by id.</summary>
        public Dictionary<int, NumReward> AccumulateRewardGot = new Dictionary<int, NumReward>();

        public void SetConfig(SCRuinsActivityConfig config)
        {
            ActivityConfig = config;
            AccumulateRewardGot.Clear();
            foreach (RuinsAccumulateReward reward in config.accumulateRewards)
            {
                AccumulateRewardGot[reward.id] = new NumReward { rewad = reward };
            }
        }

        /// <summary>Puts each box in by its index, over the box it replaces.</summary>
        public void SetItems(List<RuinsActivityItem> items)
        {
            foreach (RuinsActivityItem item in items)
            {
                MainActivityItems[item.index] = item;
            }
        }

        public void SetGot(int id)
        {
            NumReward reward;
            if (AccumulateRewardGot.TryGetValue(id, out reward))
            {
                reward.IsGot = true;
            }
        }
    }
}
