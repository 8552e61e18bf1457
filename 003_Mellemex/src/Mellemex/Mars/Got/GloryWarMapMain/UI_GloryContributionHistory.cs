/*
 * Shows the player's glory war contribution history as a table, or an empty-state view when there
 * is nothing to list. OnShow asks GloryWarMapManager for fresh history and at once draws whatever
 * list the manager already holds. Event 22800064 is subscribed in BeforeShow and removed in
 * OnHide, and it redraws from the manager's list. Each row takes its behaviour text from the
 * glory_war_contribution config and formats the job, time and score.
 */
using System.Collections.Generic;


using Mellemex.Mars.Got.commomPC;

using Mellemex.Mars.WebGameFramework;
using FairyGUI;
using Mellemex.Mars.Got.Timer;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.GloryWar;
using com.quareno.got.config;


namespace Mellemex.Mars.Got.GloryWarMapMain
{
    public class UI_GloryContributionHistory : GComponent
    {
        /// <summary>
        /// Replaced with the manager's list on every redraw; ItemRenderer indexes into it, so it
        /// must stay in step with m_list_contribution.numItems.
        /// </summary>
        private List<GloryWarContributeHistoryInfo> _contributionHistoryList;

        public Controller m_c1;
        public GLabel m_com_panel;
        public GList m_list_contribution;
        public GTextField m_txt_military;
        public GTextField m_txt_behavior;
        public GTextField m_txt_time;
        public GTextField m_txt_contribution;
        public GGroup m_com_head;
        public GTextField m_txt_null;
        public GGroup m_com_null;
        public const string URL = "ui://q5u18gy7da7tan";


        public void BeforeShow()
        {
            m_txt_military.text = LangUtil.Str(10005175);
            m_txt_behavior.text = LangUtil.Str(10006386);
            m_txt_time.text = LangUtil.Str(10006217);
            m_txt_contribution.text = LangUtil.Str(10006387);
            m_txt_null.text = LangUtil.Str(10001070);
            m_list_contribution.itemRenderer = ItemRenderer;
            GameBase.eventManager.AddEvent(22800064, OnUpdateView);
        }

        public void OnShow()
        {
            // The request is sent first, but the draw below uses the list already held, so earlier
            // data or the empty state shows until event 22800064 triggers a redraw.
            GloryWarMapManager.Instance.OnGloryWarGetContributionHistoryRequest();
            OnUpdateView();
        }

        private void OnUpdateView()
        {
            _contributionHistoryList = GloryWarMapManager.Instance.ContributionHistoryList;
            // Controller page 1 is the empty-state view and page 0 is the table; numItems is set
            // to zero so no old rows stay behind the empty view.
            if (ListUtils.isEmpty(_contributionHistoryList))
            {
                m_c1.selectedIndex = 1;
                m_list_contribution.numItems = 0;
                return;
            }

            m_c1.selectedIndex = 0;
            m_list_contribution.numItems = _contributionHistoryList.Count;
        }

        private void ItemRenderer(int index, GObject obj)
        {
            if (!(obj is UI_com_contribution_history_item item))
            {
                return;
            }

            GloryWarContributeHistoryInfo data = _contributionHistoryList[index];
            // behaviorId is cast to uint to match the config key type.
            Glory_war_contribution config = GotGame.configManager.glory_war_contributionConfig.Get((uint)data.behaviorId);
            // When no config row is found, an error is logged and every text field of this row
            // keeps its earlier value, including job, time and score.
            if (config == null)
            {
                GotDebug.LogError($"glory_war_contribution 配表中未找到 id = {data.behaviorId} 的配置，请检查配置表信息");
                return;
            }

            // Job types other than these three leave the military text unchanged.
            switch (data.jobType)
            {
                case GloryWarJobType.kBarbarianKingOfficer:
                    item.m_txt_military.text = LangUtil.Str(10005181);
                    break;
                case GloryWarJobType.kMilitaryGoverOfficer:
                    item.m_txt_military.text = LangUtil.Str(10005182);
                    break;
                case GloryWarJobType.kCommander:
                    item.m_txt_military.text = LangUtil.Str(10005183);
                    break;
                default:
                    break;
            }
            item.m_txt_behavior.text = LangUtil.Str(config.dec);
            // time is divided by 1000 before formatting in server time, so 65000 becomes 65.
            item.m_txt_time.text = TimeUtils.ToWholeTimeServer(data.time / 1000, "yyyy-MM-dd HH:mm:ss");
            // The score goes through StringUtils.NumberFormat instead of being shown as a raw
            // number.
            item.m_txt_contribution.text = StringUtils.NumberFormat(data.score);
        }

        public void OnHide()
        {
            GameBase.eventManager.RemoveEvent(22800064, OnUpdateView);
        }

        public static UI_GloryContributionHistory CreateInstance()
        {
            return (UI_GloryContributionHistory)UIPackage.CreateObject("GloryWarMapMain", "GloryContributionHistory");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_com_panel = (GLabel)GetChild("com_panel");
            m_list_contribution = (GList)GetChild("list_contribution");
            m_txt_military = (GTextField)GetChild("txt_military");
            m_txt_behavior = (GTextField)GetChild("txt_behavior");
            m_txt_time = (GTextField)GetChild("txt_time");
            m_txt_contribution = (GTextField)GetChild("txt_contribution");
            m_com_head = (GGroup)GetChild("com_head");
            m_txt_null = (GTextField)GetChild("txt_null");
            m_com_null = (GGroup)GetChild("com_null");
        }
    }
}
