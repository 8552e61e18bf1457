using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// One league challenge activity as its replies left it: its time (the pushed notification),
    /// the alliance's challenge info, the alliances' progress rank, and its config rows.
    /// </summary>
    public class BaseLeagueChallengeMainVo
    {
        public LeagueChallengeActivityType ActivityType;

        /// <summary>Null until the server tells the activity's time.</summary>
        public S2CAllianceChallengeTimeNtf CurrentActivityTimeInfo;

        /// <summary>Null until the challenge reply.</summary>
        public AllianceChallengeResponse ActivityInfo;

        /// <summary>Null until the alliance rank reply.</summary>
        public AllianceChallengeAllianceRankResponse LeagueProgressRankInfo;

        /// <summary>
        /// Preview before the begin time, Progress until the end time, Results after it; OffSeason
        /// while the time is not told.
        /// </summary>
        public LeagueChallengeActivityStage CurrentActivityStage
        {
            get
            {
                if (CurrentActivityTimeInfo == null)
                {
                    return LeagueChallengeActivityStage.OffSeason;
                }
                long now = TimeUtils.GetServerTime();
                if (now < CurrentActivityTimeInfo.activityBeginTime)
                {
                    return LeagueChallengeActivityStage.Preview;
                }
                return now < CurrentActivityTimeInfo.activityEndTime ? LeagueChallengeActivityStage.Progress : LeagueChallengeActivityStage.Results;
            }
        }

        public Activity_league_main ActivityConfig
        {
            get
            {
                return CurrentActivityTimeInfo == null ? null : GotGame.configManager.activity_league_mainConfig.Get(CurrentActivityTimeInfo.activityId);
            }
        }

        /// <summary>
        /// The player's league, zero-based (the reply's leagueId less one); -1 before the reply.
        /// </summary>
        public int MyLeagueLevelType
        {
            get { return ActivityInfo == null ? -1 : ActivityInfo.leagueId - 1; }
        }

        /// <summary>
        /// The boss group of the player's league (the config's type_id at the league's id); 0 when
        /// either is missing.
        /// </summary>
        public int MyLeagueBossType
        {
            get
            {
                var config = ActivityConfig;
                if (config == null || ActivityInfo == null || ActivityInfo.leagueId < 0 || ActivityInfo.leagueId >= config.type_id.Count)
                {
                    return 0;
                }
                return config.type_id[ActivityInfo.leagueId];
            }
        }

        /// <summary>The alliance's place in the progress rank; 0 when unranked or not yet told.</summary>
        public int MyLeagueProgressRank
        {
            get { return LeagueProgressRankInfo == null ? 0 : LeagueProgressRankInfo.myAllianceRank; }
        }

        /// <summary>
        /// The activity's rank rewards by league level, levels in table order.
        /// </summary>
        public Dictionary<uint, List<Activity_league_reward_rank>> LeagueChallengeRewardDic
        {
            get
            {
                var dic = new Dictionary<uint, List<Activity_league_reward_rank>>();
                var config = ActivityConfig;
                if (config == null)
                {
                    return dic;
                }
                foreach (var row in GotGame.configManager.activity_league_reward_rankConfig.items)
                {
                    if (row.id != config.id)
                    {
                        continue;
                    }
                    List<Activity_league_reward_rank> rows;
                    if (!dic.TryGetValue(row.league_level, out rows))
                    {
                        rows = new List<Activity_league_reward_rank>();
                        dic[row.league_level] = rows;
                    }
                    rows.Add(row);
                }
                return dic;
            }
        }

        /// <summary>
        /// The player's alliance takes part: it has an alliance, and the challenge reply put it in
        /// a league and did not hang it up.
        /// </summary>
        public bool CanLeagueParticipate()
        {
            return GotGame.Data.PlayerData.isHasAlliance() && ActivityInfo != null && ActivityInfo.leagueId > 0 &&
                   ActivityInfo.flag != AllianceChallengeFlagEnum.HangUp;
        }
    }
}
