/*
 * Typed wrapper for the CommonRankReward component. ConstructFromXML looks up its panel label and
 * its reward list by name after the base class has built the children.
 */
using FairyGUI;
using FairyGUI.Utils;
namespace Mellemex.Mars.Got.CommonRewardDisplay
{
    public class UI_CommonRankReward : GComponent
    {
        public GLabel m_commonPanel;
        public UI_SeasonRewardList m_rewardList;
        
        public const string URL = "ui://awtl1zkrmqlrd";

        public static UI_CommonRankReward CreateInstance()
        {
            return (UI_CommonRankReward)UIPackage.CreateObject("CommonRewardDisplay", "CommonRankReward");
        }

        public UI_CommonRankReward()
        {
        }
        
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            
            m_commonPanel = (GLabel)GetChild("commonPanel");
            // This cast succeeds only if the binder has registered UI_SeasonRewardList for that
            // item.
            m_rewardList = (UI_SeasonRewardList)GetChild("rewardList");
        }
    }
}
