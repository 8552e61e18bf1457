/*
 * Renders one row of the alliance ranking list from an AllianceChallengeAllianceRankInfo. The row
 * shows a rank medal or number, a trend state, the badge, the tagged alliance name, a highlight
 * for the player's own alliance and, for boss activities only, a boss sub-view. UpdateItem stores
 * the rank info in m_RankInfo before calling its helpers, because the info button handler and
 * SetSpecialUI read the field rather than a parameter. ConstructFromXML binds the child
 * references, so it must have run before UpdateItem.
 */
using com.quareno.got.protocol;
using FairyGUI;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    public class UI_LeagueChallengRankItem : GComponent
    {
        private AllianceChallengeAllianceRankInfo m_RankInfo;
        
        public void UpdateItem(int activityId, AllianceChallengeAllianceRankInfo rankInfo, LeagueChallengeActivityType activityType,int leagueType)
        {
            // A null entry is logged and the method returns without resetting anything, so the row
            // keeps whatever it showed last.
            if (rankInfo == null)
            {
                GotDebug.LogError("联盟进度排行数据中存在空数据。");
                return;
            }
            m_RankInfo = rankInfo;
            var commonInfo = rankInfo.rankCommon;
            SetRank(commonInfo);
            SetRankStatus(rankInfo.rankChange);
            ((UI_badge_small)m_ComBadge).showByNum(rankInfo.leagueIcon, rankInfo.code);
            m_Text_LeagueName.text = string.Format("[{0}]{1}", rankInfo.code, rankInfo.rankCommon.name);
            // onClick.Set replaces any earlier handler, so rebinding on every render of a recycled
            // list row does not stack callbacks.
            m_btnInfo.onClick.Set(OnRewardInfoBtnClicked);
            SetSelfUI(rankInfo.allianceId);
            SetSpecialUI(activityId,activityType,leagueType);
        }

        private void OnRewardInfoBtnClicked(EventContext context)
        {
            LeaguePlugin.Instance.showLeagueView(m_RankInfo.allianceId);
        }

        /// <summary>
        /// For ranks 1 to 3 the controller index is the rank minus one, so rank 2 gives index 1.
        /// Anything above 3 is clamped to index 3, and the text field carries the real number, so
        /// rank 7 gives index 3 and the text "7".
        /// </summary>
        private void SetRank(AllianceChallengeRankCommon rankCommon)
        {
            int rank= rankCommon.rank-1;
            if (rankCommon.rank > 3)
            {
                rank= 3;
                m_txtRank.text = rankCommon.rank.ToString();
            }
            m_txtRank.text = rankCommon.rank.ToString();
            m_c1.selectedIndex = rank;
        }

        /// <summary>
        /// Maps the sign of rankChange to a state index: zero gives 0, positive gives 1 and
        /// negative gives 2.
        /// </summary>
        private void SetRankStatus(int status)
        {
            if (status == 0)
            {
                m_rankState.selectedIndex = 0;
            }
            else if(status>0)
            {
                m_rankState.selectedIndex = 1;
            }
            else
            {
                m_rankState.selectedIndex = 2;
            }
        }

        private void SetSelfUI(long allianceId)
        {
            // Only an exact match with the current player's alliance id selects highlight index 1;
            // every other alliance gets 0.
            if (allianceId == GotGame.Data.PlayerData.GetAllianceId())
            {
                m_isMyAlliance.selectedIndex = 1;
            }
            else
            {
                m_isMyAlliance.selectedIndex = 0;
            }
        }

        /// <summary>
        /// Only LeagueBoss activities update the boss group, and other types leave it as it was. It
        /// reads m_RankInfo, so it has to run after UpdateItem assigns that field.
        /// </summary>
        private void SetSpecialUI(int activityId,LeagueChallengeActivityType activityType, int leagueType)
        {
            if (activityType == LeagueChallengeActivityType.LeagueBoss)
            {
                m_Com_BossItem.UpdateItem(activityId, m_RankInfo,leagueType);
            }
        } 
        
        

        public static new UI_LeagueChallengRankItem CreateInstance()
        {
            // The cast holds only if the package item "LeagueChallengRankItem" is bound to this
            // class.
            return (UI_LeagueChallengRankItem)UIPackage.CreateObject("LeagueChallenge", "LeagueChallengRankItem");
        }

        public Controller m_rankState;
        public Controller m_isMyAlliance;
        public Controller m_c1;
        public Controller m_ActivityType;
        public GButton m_ComBadge;
        public GTextField m_Text_LeagueName;
        public GButton m_btnInfo;
        public GTextField m_txtRank;
        public UI_LeagueBossItemGroup m_Com_BossItem;
        public const string URL = "ui://k0540w29we0520";

        /// <summary>
        /// Looks up controllers and children by name; the names must match the package design, or a
        /// field ends up null or the cast fails.
        /// </summary>
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_rankState = GetController("rankState");
            m_isMyAlliance = GetController("isMyAlliance");
            m_c1 = GetController("c1");
            m_ActivityType = GetController("ActivityType");
            m_ComBadge = (GButton)GetChild("ComBadge");
            m_Text_LeagueName = (GTextField)GetChild("Text_LeagueName");
            m_btnInfo = (GButton)GetChild("btnInfo");
            m_txtRank = (GTextField)GetChild("txtRank");
            m_Com_BossItem = (UI_LeagueBossItemGroup)GetChild("Com_BossItem");
        }

    }
}
