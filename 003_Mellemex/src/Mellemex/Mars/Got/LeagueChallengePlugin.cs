using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.LeagueChallenge;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The league challenge: when the server tells an activity's time it asks for the alliance's
    /// challenge info and the alliances' progress rank, and keeps the replies in the activity's vo;
    /// a rank reply raises 19800004 with the activity's type. It keeps the attack formation the
    /// player set for the challenge.
    /// </summary>
    public class LeagueChallengePlugin : GotLogicPluginBase
    {
        private const int ChallengeResponseId = 23211;
        private const int AllianceRankResponseId = 23213;
        private const int TimeNtfId = 23218;

        /// <summary>Raised with the activity's type when its progress rank changed.</summary>
        public const int RankUpdateEvent = 19800004;

        public static LeagueChallengePlugin Instance;

        /// <summary>The last challenge update came from a buff pick.</summary>
        public bool IsPickBuff;

        public SrpgFormation attackFormation;

        private readonly Dictionary<LeagueChallengeActivityType, BaseLeagueChallengeMainVo> m_activityVos = new Dictionary<LeagueChallengeActivityType, BaseLeagueChallengeMainVo>();

        public LeagueChallengePlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            m_activityVos.Clear();
            EventSystem.AddEvent<SCMessage_1>(TimeNtfId, OnTimeNtf);
            EventSystem.AddEvent<SCMessage_1>(ChallengeResponseId, OnChallengeResponse);
            EventSystem.AddEvent<SCMessage_1>(AllianceRankResponseId, OnAllianceRankResponse);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage_1>(TimeNtfId, OnTimeNtf);
            EventSystem.RemoveEvent<SCMessage_1>(ChallengeResponseId, OnChallengeResponse);
            EventSystem.RemoveEvent<SCMessage_1>(AllianceRankResponseId, OnAllianceRankResponse);
        }

        /// <summary>The activity's vo; null before the server told its time.</summary>
        public BaseLeagueChallengeMainVo GetActivityVo(LeagueChallengeActivityType activityType)
        {
            BaseLeagueChallengeMainVo vo;
            m_activityVos.TryGetValue(activityType, out vo);
            return vo;
        }

        /// <summary>
        /// The boss of a stage in the player's league boss group for the activity; null when the
        /// activity or the stage is unknown.
        /// </summary>
        public Activity_league_boss GetActivityLeagueBossConfig(LeagueChallengeActivityType activityType, int pveId)
        {
            var vo = GetActivityVo(activityType);
            if (vo == null)
            {
                return null;
            }
            return GotGame.configManager.activity_league_bossConfig.Get((uint)vo.MyLeagueBossType, (uint)pveId);
        }

        /// <summary>The life of a boss group's first stage; 0 when it is unknown.</summary>
        public int GetFirstBossTotalLife(int bossType)
        {
            var boss = GotGame.configManager.activity_league_bossConfig.Get((uint)bossType, 1);
            return boss == null ? 0 : boss.boss_hp;
        }

        private void OnTimeNtf(SCMessage_1 msg)
        {
            var time = msg.s2CAllianceChallengeTimeNtf;
            var type = (LeagueChallengeActivityType)time.activityType;
            BaseLeagueChallengeMainVo vo;
            if (!m_activityVos.TryGetValue(type, out vo))
            {
                vo = new BaseLeagueChallengeMainVo { ActivityType = type };
                m_activityVos[type] = vo;
            }
            vo.CurrentActivityTimeInfo = time;
            NetworkManager.SendMessage(new CSMessage_1 { allianceChallengeRequest = new AllianceChallengeRequest { activityType = time.activityType } });
            NetworkManager.SendMessage(new CSMessage_1 { allianceChallengeAllianceRankRequest = new AllianceChallengeAllianceRankRequest { activityType = time.activityType } });
        }

        private void OnChallengeResponse(SCMessage_1 msg)
        {
            var vo = GetActivityVo((LeagueChallengeActivityType)msg.allianceChallengeResponse.activityType);
            if (vo != null)
            {
                vo.ActivityInfo = msg.allianceChallengeResponse;
            }
        }

        private void OnAllianceRankResponse(SCMessage_1 msg)
        {
            var type = (LeagueChallengeActivityType)msg.allianceChallengeAllianceRankResponse.activityType;
            var vo = GetActivityVo(type);
            if (vo != null)
            {
                vo.LeagueProgressRankInfo = msg.allianceChallengeAllianceRankResponse;
                GameBase.eventManager.TriggerEvent(RankUpdateEvent, type);
            }
        }
    }
}
