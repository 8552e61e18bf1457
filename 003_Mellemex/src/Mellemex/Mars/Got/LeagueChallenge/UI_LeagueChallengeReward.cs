/*
 * Shows league challenge rewards grouped by tier, with four tab buttons and a list of rank-bracket
 * rewards for the selected tier. Init fetches the activity data by type, fills m_TopBtnList in a
 * fixed order and pairs each button with a key of LeagueChallengeRewardDic by position. Clicking a
 * tab loads that tier's entries into m_CurrentLeagueLevelRewardList and sets numItems, which
 * renders them through ItemRenderer. The tip text is built from the last entry's requirements and
 * the matching boss config.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.quareno.got.config;
using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    public class UI_LeagueChallengeReward : GComponent
    {
        
        private BaseLeagueChallengeMainVo m_ActivityVo;

        /// <summary>
        /// Tab order matters, because buttons are paired with dictionary keys by index: Bronze with
        /// the first key, Platinum with the fourth.
        /// </summary>
        private List<UI_Btn_RewardTag> m_TopBtnList = new List<UI_Btn_RewardTag>();

        private List<Activity_league_reward_rank> m_CurrentLeagueLevelRewardList;

        public void Init(LeagueChallengeActivityType activityType)
        {
            m_ActivityVo = LeagueChallengePlugin.Instance.GetActivityVo(activityType);
            // Button labels and list callbacks are set before the data check, so they are in place
            // even when the activity data is missing or the key count does not match.
            m_TopBtnList.Add(m_Btn_Bronze);
            m_TopBtnList.Add(m_Btn_Silver);
            m_TopBtnList.Add(m_Btn_Gold);
            m_TopBtnList.Add(m_Btn_Platinum);
            m_Btn_Bronze.title = LangUtil.Str(10002221);
            m_Btn_Silver.title = LangUtil.Str(10002222);
            m_Btn_Gold.title = LangUtil.Str(10002223);
            m_Btn_Platinum.title = LangUtil.Str(10002224);
            m_List_Reward.itemProvider = ItemProvider;
            m_List_Reward.itemRenderer = ItemRenderer;
            if (m_ActivityVo != null)
            {
                var leagueLevelList =
                    m_ActivityVo.LeagueChallengeRewardDic.Keys.ToList();
                // The number of tier keys must equal the number of buttons; if not, the buttons
                // are left uninitialised and the method returns.
                if (leagueLevelList.Count != m_TopBtnList.Count)
                {
                    GotDebug.LogError("联赛等级分级数量和按钮个数不匹配！");
                    return;
                }
                // MyLeagueLevelType is shifted up by one and clamped to at least 1, so -1 becomes
                // 1 and 2 becomes 3. This value is passed to every button's Init as the player's
                // tier.
                var myleagueType = m_ActivityVo.MyLeagueLevelType + 1;
                if (myleagueType < 1)
                {
                    myleagueType = 1;
                }

                for (int i = 0; i < m_TopBtnList.Count; i++)
                {
                    m_TopBtnList[i].Init(leagueLevelList[i], (uint)myleagueType, OnTopBtnClicked);
                }
            }
        }

        private void OnTopBtnClicked(uint leagueLevelType)
        {
            // Clears every tab's selected look before loading the clicked tier. When that tier has
            // no entries, the list rows and tip text keep their previous contents.
            for (int i = 0; i < m_TopBtnList.Count; i++)
            {
                m_TopBtnList[i].HideBtnSelected();
            }
            m_CurrentLeagueLevelRewardList =
                m_ActivityVo.LeagueChallengeRewardDic.GetValue(leagueLevelType);
            if (ListUtils.isEmpty(m_CurrentLeagueLevelRewardList) == false)
            {
                m_List_Reward.numItems = m_CurrentLeagueLevelRewardList.Count;
                // The tip is built from the last entry of the tier; its rank_requirement.y fills
                // the first placeholder.
                var item= m_CurrentLeagueLevelRewardList.Last();
                var level = m_ActivityVo.ActivityConfig.type_id[m_ActivityVo.ActivityInfo.leagueId];
                // The requirement with x equal to 1 gives, through y, the boss id that is looked
                // up under the activity's type for the current leagueId. If that config is
                // missing, the method logs and returns before m_Btn_Info is hidden.
                var con = item.reward_requirement.Find((obj) => { return obj.x == 1; });
                if (con != null)
                {
                    var leagueConfig = GotGame.configManager.activity_league_bossConfig.Get((uint) level,
                        (uint) con.y);
                    if (leagueConfig == null)
                    {
                        GotDebug.LogError("没有找到对应的关卡activityId:" + level+"Conditions1.y"+con.y);
                        return;
                    }
                    m_Text_Tips.text = LangUtil.StrFormat(10002218, item.rank_requirement.y,leagueConfig.pve_num);
                    // When a requirement with x equal to 2 also exists, the tip is replaced by a
                    // longer format that adds its y value.
                    var con2 = item.reward_requirement.Find((obj) => { return obj.x == 2; });
                    if (con2 != null)
                    {
                        m_Text_Tips.text = LangUtil.StrFormat(10002371, item.rank_requirement.y, leagueConfig.pve_num,con2.y);
                    }

                }

                m_Btn_Info.visible = false;

            }
        }

        


        public void Destroy()
        {
            // Only the tab list is cleared; the list's provider and renderer stay bound.
            m_TopBtnList.Clear();
        }



        #region ListMethods

        private string ItemProvider(int index)
        {
            return UIPackage.GetItemURL("LeagueChallenge", "LeagueChallengeRewardItem");
        }

        private void ItemRenderer(int index, GObject obj)
        {
            (obj as UI_LeagueChallengeRewardItem).UpdateItem(m_CurrentLeagueLevelRewardList[index]);
        }
        #endregion






        public static UI_LeagueChallengeReward CreateInstance()
        {
            return (UI_LeagueChallengeReward)UIPackage.CreateObject("LeagueChallenge", "LeagueChallengeReward");
        }

        public GLabel m_panel;
        public UI_Btn_RewardTag m_Btn_Bronze;
        public UI_Btn_RewardTag m_Btn_Silver;
        public UI_Btn_RewardTag m_Btn_Gold;
        public UI_Btn_RewardTag m_Btn_Platinum;
        public GTextField m_Text_Tips;
        public GButton m_Btn_Info;
        public GList m_List_Reward;
        public const string URL = "ui://k0540w29we051k";

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_panel = (GLabel)GetChild("panel");
            m_Btn_Bronze = (UI_Btn_RewardTag)GetChild("Btn_Bronze");
            m_Btn_Silver = (UI_Btn_RewardTag)GetChild("Btn_Silver");
            m_Btn_Gold = (UI_Btn_RewardTag)GetChild("Btn_Gold");
            m_Btn_Platinum = (UI_Btn_RewardTag)GetChild("Btn_Platinum");
            m_Text_Tips = (GTextField)GetChild("Text_Tips");
            m_Btn_Info = (GButton)GetChild("Btn_Info");
            m_List_Reward = (GList)GetChild("List_Reward");
        }

    }
}
