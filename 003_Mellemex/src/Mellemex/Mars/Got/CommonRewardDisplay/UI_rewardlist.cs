/*
 * Typed wrapper for the rewardlist component, built from the CommonRewardDisplay package by
 * CreateInstance. ConstructFromXML binds its inner rewardList list by name after the base class
 * builds the children.
 */
using FairyGUI;
using FairyGUI.Utils;
namespace Mellemex.Mars.Got.CommonRewardDisplay
{
    public class UI_rewardlist : GComponent
    {
        public GList m_rewardList;
        
        public const string URL = "ui://awtl1zkrmqlrj";

        public static UI_rewardlist CreateInstance()
        {
            return (UI_rewardlist)UIPackage.CreateObject("CommonRewardDisplay", "rewardlist");
        }

        public UI_rewardlist()
        {
        }
        
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            
            m_rewardList = (GList)GetChild("rewardList");
        }
    }
}
