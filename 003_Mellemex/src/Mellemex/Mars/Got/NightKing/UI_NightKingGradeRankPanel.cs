/*
 * Night King grade ranking panel with two tabs: a reward table and a global ranking. Show
 * registers RefreshRankContent for event 22800101 and Hide removes it again, so Show and Hide must
 * be paired. Clicking a tab sets rankType from the tab's index and switches controller c1 between
 * the reward component and the global ranking component. RefreshRankContent reloads the camp rank
 * data from NightKingInvadePlugin, fills the player's own rank and value and, when the global tab
 * is active, refreshes that list. A countdown hides the window when the activity stage ends.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.Timeline;
using Mellemex;
using Mellemex.Mars.WebGameFramework;
using DrogonMath;
using MessagePack;
using NetworkProto;
using Mellemex.Gameplay.Liberty;
using Mellemex.Core;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.Arena;
using com.quareno.got.config;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.NightKing
{
    public class UI_NightKingGradeRankPanel : GComponent
    {
        /// <summary>
        /// Current tab. Its numeric value is the tab's index in m_left_list, so the enum order must
        /// match the tab order.
        /// </summary>
        RankType rankType = RankType.REWARD;
        public GList m_left_list;
        public GTextField m_refresh_tip;
        public GTextField m_null_data_txt;
        public GLoader m_bg_load;

        public GTextField m_gloable_title;
        public GLabel m_self_head;
        public GTextField m_self_rank_title;
        public GTextField m_self_rank_txt;
        public GTextField m_self_power_rank_title;
        public GTextField m_self_power_rank_txt;
        public GTextField m_left_time_txt;

        public UI_NightKingGradeRewardCom m_reward_com;
        public UI_NightKingGloableRankCom m_gloable_com;
        public Controller m_c1;
        public Controller m_c2;
        public GLabel m_head;
        public GGroup m_content;
        /// <summary>
        /// Countdown shown in m_left_time_txt. It is created on the first Show that finds activity
        /// info and reused afterwards.
        /// </summary>
        private TimeTextField m_timeText_1;
        /// <summary>
        /// Last rank data fetched by RefreshRankContent. OnClickItem reuses it when switching to
        /// the global tab.
        /// </summary>
        private InfluenceCampRankResponse m_rankData;
        public const string URL = "ui://418hqta7llrt5f";
        public void Show()
        {
            // Subscribes to 22800101 so rank data arriving later refreshes the panel. Hide removes
            // the same handler.
            GameBase.eventManager.AddEvent(22800101, RefreshRankContent);
            NightKingInvade.NightKingInvadePlugin.Instance.SaveLocalRedPoint(15);
            GameBase.eventManager.TriggerEvent(22320122);
            m_gloable_title.text = LangUtil.Str(10005811);
            m_self_rank_title.text = LangUtil.Str(10005643);

            m_self_power_rank_title.text = LangUtil.Str(10005890);

            m_refresh_tip.text = LangUtil.Str(10005892);
            
            m_left_list.itemRenderer = RenderItem;
            m_left_list.onClickItem.Set(OnClickItem);
            // Two tabs: index 0 is the reward table and index 1 the global ranking, as RenderItem
            // labels them.
            m_left_list.numItems = 2;
            (m_left_list.GetChildAt(0) as GButton).onClick.Call();
            var info = GotGame.Data.NightKingInvadeData.GetWarmAct(15);
            if (info != null)
            {
                if (m_timeText_1 == null)
                {
                    m_timeText_1 = new TimeTextField(m_left_time_txt,"00:00",OnTimeEnd, null, LangUtil.Str(10002360));
                }
            }
            // When there is no stage, the timer, if it exists, keeps its previous end time.
            if (info != null && info.stage != null)
            {
                m_timeText_1.ResetLeftTime(info.stage.endTime);
            }
        }

        /// <summary>
        /// Called when the countdown to the stage end reaches zero.
        /// </summary>
        public void OnTimeEnd()
        {
            GotGame.guiManager.HideWindow<NightKingGradeRankWindow>();
        }

        public void Hide()
        {
            GameBase.eventManager.RemoveEvent(22800101, RefreshRankContent);
            // Resets the tab so the next Show starts from the reward table.
            rankType = RankType.REWARD;
            m_timeText_1?.Hide();
        }
        public void RenderItem(int index, GObject gObject)
        {
            var gradeRankType = gObject as UI_GradeRankType;
            if (index == 0)
            {
                gradeRankType.m_rank_icon.url = UIPackage.GetItemURL("NightKing", "icon_reward");
                gradeRankType.m_text_title.text = LangUtil.Str(10004166);
            }
            else if (index == 1)
            {
                gradeRankType.m_rank_icon.url = UIPackage.GetItemURL("NightKing", "icon_defence");
                gradeRankType.m_text_title.text = LangUtil.Str(10001329);
               
            }
        }

        public void RefreshRankContent()
        {
            m_rankData = NightKingInvade.NightKingInvadePlugin.Instance.GetInfluenceCampRankInfo();
            // Null data, a null list or an empty list all switch c2 to page 1 and show the
            // empty-state text.
            if (m_rankData == null || m_rankData.ranks == null || m_rankData.ranks.Count == 0 )
            {
                m_c2.selectedIndex = 1;
                m_null_data_txt.text = LangUtil.Str(10003112);
            }
            else
            {
                m_c2.selectedIndex = 0;
                var playerData = GotGame.Data.PlayerData;
                var headCom = m_self_head as UI_Com_roleHead;
                var heroId = playerData.getPlayerID();
                var headIcon = playerData.getHeadIcon();
                var iconBox = playerData.getIconBox();
                headCom.updateData(heroId, headIcon, GotGame.Data.LordData.lordInfo.iconBox,GotGame.Data.LordData.lordInfo.lordId,RoleHeadType.Hero);
                // This abbreviated material number is shown only until the myRank branch below
                // overwrites the same field with the rank value or "0".
                var materalNum = GotGame.Data.NightKingInvadeData.GetMateralNum();
                m_self_power_rank_txt.text = StringUtils.NumberBreviary(materalNum);
                if (m_rankData != null )
                {
                    var myRankData = m_rankData.myRank;
                    if (myRankData != null)
                    {
                        // A rank of 0 is shown as localized text 10001671 instead of a number.
                        if (myRankData.rank == 0)
                        {
                            m_self_rank_txt.text = LangUtil.Str(10001671);
                        }
                        else
                        {
                            m_self_rank_txt.text = myRankData.rank.ToString();
                        }
                        m_self_power_rank_txt.text = m_rankData.myRank.rankValue.ToString();
                    }
                    else
                    {
                        m_self_rank_txt.text = LangUtil.Str(10001671);
                        m_self_power_rank_txt.text = "0";
                    }
                }
                // The global list is refreshed only while its tab is selected. The reward tab
                // reads config and does not need rank data.
                if (rankType == RankType.GLOABLE)
                {
                    m_c1.selectedIndex = 1;
                    if (m_rankData != null)
                    {
                        m_gloable_com.RefreshView(m_rankData.ranks);
                    }
                }
            }
           
        }

        public void RefreshContent()
        {

        }

        public void OnClickItem(EventContext context)
        {
            var item = context.data as UI_GradeRankType;

            var index = m_left_list.GetChildIndex(item);
            // Index 0 maps to REWARD and 1 to GLOABLE. The tab index comes from the child's
            // position in the list.
            rankType = (RankType)index;
            if (index ==0)
            {
                m_c1.selectedIndex = 0;
                m_reward_com.RefreshView();
            }
            else
            {
                m_c1.selectedIndex = 1;
                // Before any rank data has arrived, switching to the global tab only changes the
                // controller page and leaves the list as it was.
                if (m_rankData != null && m_rankData.ranks != null)
                {
                    m_gloable_com.RefreshView(m_rankData.ranks);
                }
            }
        }

        public static UI_NightKingGradeRankPanel CreateInstance()
        {
            return (UI_NightKingGradeRankPanel)UIPackage.CreateObject("NightKing", "NightKingGradeRankPanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_head = (GLabel)GetChild("head");
            m_left_list = (GList)GetChild("left_list");
            m_refresh_tip = (GTextField)GetChild("refresh_tip");
            m_null_data_txt = (GTextField)GetChild("null_data_txt");
            m_bg_load = (GLoader)GetChild("bg_load");
            m_gloable_title = (GTextField)GetChild("gloable_title");
            m_self_head = (GLabel)GetChild("self_head");
            m_self_rank_title = (GTextField)GetChild("self_rank_title");
            m_self_rank_txt = (GTextField)GetChild("self_rank_txt");
            m_self_power_rank_title = (GTextField)GetChild("self_power_rank_title");
            m_self_power_rank_txt = (GTextField)GetChild("self_power_rank_txt");
            m_left_time_txt = (GTextField)GetChild("left_time_txt");
            m_reward_com = (UI_NightKingGradeRewardCom)GetChild("reward_com");
            m_gloable_com = (UI_NightKingGloableRankCom)GetChild("gloable_com");
            m_content = (GGroup)GetChild("content");
        }

        public enum RankType
        {
            REWARD,
            GLOABLE
        }
    }
}
