/*
 * Renders one reward bracket row: the rank range from rank_requirement, the reward items parsed
 * from the config and a total value computed by LeagueChallengeHelper. The parsed items are kept
 * in m_RewardList, which the nested list's renderer reads by index, so it must be assigned before
 * numItems is set.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using FairyGUI;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    public class UI_LeagueChallengeRewardItem : GComponent
    {
        private List<Vector3Int> m_RewardList;
        public void UpdateItem(Activity_league_reward_rank config)
        {
            var rankRankine = config.rank_requirement;
            //排名显示
            if (rankRankine.x==rankRankine.y)
            {
                if (rankRankine.x < 4)
                {
                    m_c1.selectedIndex = config.rank_requirement.x-1;
                }
                else
                {
                    m_c1.selectedIndex = 3;
                    m_txtRank.text = config.rank_requirement.x.ToString();
                }
            }
            else
            {
                m_c1.selectedIndex = 4;
                m_txtRank.text = string.Format("{0}-{1}", rankRankine.x, rankRankine.y);
            }
            
            //道具组显示
            m_RewardList = LeagueChallengeHelper.GetRewardList(config.reward);
            // The renderer is attached before numItems is set, so the rows created by that
            // assignment are filled through RenderRewardItem.
            m_listRewards.itemRenderer = RenderRewardItem;
            if (ListUtils.isEmpty(m_RewardList)==false)
            {
                m_listRewards.numItems = m_RewardList.Count;
                m_txtValue.text = LeagueChallengeHelper.CaculateRewardItem(m_RewardList).ToString();
            }
        }

        private void RenderRewardItem(int index, GObject obj)
        {
            // Each reward entry is drawn with a fixed set of display flags passed to
            // updateByConfig.
            var info = m_RewardList[index];
            ((obj as UI_item_common_thing)).updateByConfig(info, false, true, false, 0, true);
        }


        public static new UI_LeagueChallengeRewardItem CreateInstance()
        {
            return (UI_LeagueChallengeRewardItem)UIPackage.CreateObject("LeagueChallenge", "LeagueChallengeRewardItem");
        }

        public Controller m_c1;
        public GList m_listRewards;
        public GTextField m_txtValue;
        public GTextField m_txtRank;
        public const string URL = "ui://k0540w29we051y";

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_listRewards = (GList)GetChild("listRewards");
            m_txtValue = (GTextField)GetChild("txtValue");
            m_txtRank = (GTextField)GetChild("txtRank");
        }

    }
}
