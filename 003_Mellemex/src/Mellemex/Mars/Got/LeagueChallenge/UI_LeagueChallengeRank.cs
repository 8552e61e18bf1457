/*
 * Shows the alliance progress ranking for a league challenge, together with the player's own
 * league tier and rank. InitView binds the buttons and the list's item provider and renderer.
 * UpdateView then picks a state, refreshes the header, filters the server's rank entries into
 * rankList and sets numItems, which makes the GList render its rows through ItemRenderer. Rows
 * index into rankList, so it must not change between setting numItems and rendering. Destroy
 * detaches the list callbacks and drops the activity data.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    public class UI_LeagueChallengeRank : GComponent
    {
        private BaseLeagueChallengeMainVo m_ActivityVo;

        /// <summary>
        /// A filtered copy of the server ranking that the list rows index into; it is reused across
        /// updates.
        /// </summary>
        private List<AllianceChallengeAllianceRankInfo> rankList = new List<AllianceChallengeAllianceRankInfo>();

        public void InitView(BaseLeagueChallengeMainVo activityVo)
        {
            m_ActivityVo = activityVo;
            m_btnGift.onClick.Set(OnGiftBtnClicked);
            m_btnRule.onClick.Set(OnRuleBtnClicked);
            m_listRank.itemProvider = ItemProvide;
            m_listRank.itemRenderer = ItemRenderer;
        }

        public void UpdateView()
        {
            // The state index starts at 0, becomes 2 when the player has no alliance, and becomes
            // 1 when activity info is missing or flagged HangUp. The later check wins, so a player
            // with no alliance on a hung-up activity sees state 1.
            m_c1.selectedIndex = 0;
            if (!GotGame.Data.PlayerData.isHasAlliance())
            {
                m_c1.selectedIndex = 2;
            }
            if (m_ActivityVo != null)
            {
                if (m_ActivityVo.ActivityInfo == null ||m_ActivityVo.ActivityInfo.flag == AllianceChallengeFlagEnum.HangUp)
                {
                    m_c1.selectedIndex = 1;
                }
            }

            SetTopUI();
            //进度排行榜信息
            var leagueProgressRankInfo = m_ActivityVo.LeagueProgressRankInfo;
            if (leagueProgressRankInfo == null)
            {
                GotDebug.LogError("联盟进度排行榜数据为空！");
                return;
            }
            // An empty ranking sets the row count to zero, so no row reads the stale rankList.
            if (ListUtils.isEmpty(leagueProgressRankInfo.rankInfo))
            {
                m_listRank.numItems = 0;
                GotDebug.LogError("联盟进度排行榜为空！");
                return;
            }
            rankList.Clear();
            for (int i = 0; i < leagueProgressRankInfo.rankInfo.Count; i++)
            {
                // 这里手动给一个boss的配置
                if (leagueProgressRankInfo.rankInfo[i].pveId == 0)
                {
                    leagueProgressRankInfo.rankInfo[i].pveId = 1;
                    leagueProgressRankInfo.rankInfo[i].hp =
                        LeagueChallengePlugin.Instance.GetFirstBossTotalLife(m_ActivityVo.MyLeagueBossType);
                }

                // An entry is kept only if its pveId has a boss config under this activity type,
                // so rankList can be shorter than the server list.
                if (LeagueChallengePlugin.Instance.GetActivityLeagueBossConfig(m_ActivityVo.ActivityType,
                        leagueProgressRankInfo.rankInfo[i].pveId)!=null)
                {
                    rankList.Add(leagueProgressRankInfo.rankInfo[i]);
                }

            }

            m_listRank.numItems = rankList.Count;
        }

        public void Destroy()
        {
            m_ActivityVo = null;
            m_listRank.itemProvider = null;
            m_listRank.itemRenderer = null;
        }

        /// <summary>
        /// The header icon comes from leagueId. The text is the fixed string 10002221 when the
        /// player's rank is below 1 or the league cannot participate. Otherwise it uses a format
        /// key offset from 10002239 by leagueId and filled with the rank, so leagueId 2 uses key
        /// 10002241.
        /// </summary>
        public void SetTopUI()
        {
            var challengeResponse = m_ActivityVo.ActivityInfo;
            if (challengeResponse == null)
            {
                return;
            }
            m_matchIcon.url =
                UIPackage.GetItemURL("Mobilization", LeagueChallengeHelper.GetLeagueChallengeLevelIcon(challengeResponse.leagueId));
            var rankText = m_ActivityVo.MyLeagueProgressRank.ToString();
            if (m_ActivityVo.MyLeagueProgressRank < 1 || !m_ActivityVo.CanLeagueParticipate())
            {
                m_txtLeagueMatchName.text = LangUtil.Str(10002221);
            }
            else
            {
                m_txtLeagueMatchName.text =
                    LangUtil.StrFormat(challengeResponse.leagueId + 10002239, rankText);
            }
        }

        private string ItemProvide(int index)
        {
            // Every row uses the same item URL, so all rows are UI_LeagueChallengRankItem
            // instances.
            return UIPackage.GetItemURL("LeagueChallenge", "LeagueChallengRankItem");
        }

        private void ItemRenderer(int index, GObject obj)
        {
            ((obj as UI_LeagueChallengRankItem)).UpdateItem(m_ActivityVo.CurrentActivityTimeInfo.activityId,rankList[index],m_ActivityVo.ActivityType,m_ActivityVo.MyLeagueBossType);
        }

        private void OnRuleBtnClicked()
        {
            GotGame.guiManager.ShowWindow(new LeagueChallengeRulesWindow.ShowWindowParam() { ActivityType = m_ActivityVo.ActivityType });
        }


        private void OnGiftBtnClicked(EventContext context)
        {
            GotGame.guiManager.ShowWindow(new LeagueChallengeRewardWindow.ShowWindowParam() { ActivityType = m_ActivityVo.ActivityType });
        }

        public static UI_LeagueChallengeRank CreateInstance()
        {
            return (UI_LeagueChallengeRank)UIPackage.CreateObject("LeagueChallenge", "LeagueChallengeRank");
        }

        public Controller m_c1;
        public GTextField m_txtLeagueMatchName;
        public GButton m_btnGift;
        public GLoader m_matchIcon;
        public GList m_listRank;
        public GButton m_btnRule;
        public const string URL = "ui://k0540w29we051i";

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_txtLeagueMatchName = (GTextField)GetChild("txtLeagueMatchName");
            m_btnGift = (GButton)GetChild("btnGift");
            m_matchIcon = (GLoader)GetChild("matchIcon");
            m_listRank = (GList)GetChild("listRank");
            m_btnRule = (GButton)GetChild("btnRule");
        }

    }
}
