/*
 * Typed wrapper for the RankItemList component that exposes its single list child.
 * ConstructFromXML binds that child by name after the base class has built the children.
 */
using FairyGUI;
using FairyGUI.Utils;
namespace Mellemex.Mars.Got.CommonRewardDisplay
{
    public class UI_RankItemList : GComponent
    {
        public GList m_list;
        
        public const string URL = "ui://awtl1zkrmqlr5";

        public static UI_RankItemList CreateInstance()
        {
            return (UI_RankItemList)UIPackage.CreateObject("CommonRewardDisplay", "RankItemList");
        }

        public UI_RankItemList()
        {
        }
        
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            
            m_list = (GList)GetChild("list");
        }
    }
}
