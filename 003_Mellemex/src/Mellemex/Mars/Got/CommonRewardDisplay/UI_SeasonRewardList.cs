/*
 * Typed wrapper for the SeasonRewardList component, which UI_CommonRankReward casts its rewardList
 * child to. ConstructFromXML binds the inner list, also named rewardList, after the base class
 * builds the children.
 */
using FairyGUI;
using FairyGUI.Utils;
namespace Mellemex.Mars.Got.CommonRewardDisplay
{
    public class UI_SeasonRewardList : GComponent
    {
        public GList m_rewardList;
        
        public const string URL = "ui://awtl1zkry9prk";

        public static UI_SeasonRewardList CreateInstance()
        {
            return (UI_SeasonRewardList)UIPackage.CreateObject("CommonRewardDisplay", "SeasonRewardList");
        }

        public UI_SeasonRewardList()
        {
        }
        
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            
            m_rewardList = (GList)GetChild("rewardList");
        }
    }
}
