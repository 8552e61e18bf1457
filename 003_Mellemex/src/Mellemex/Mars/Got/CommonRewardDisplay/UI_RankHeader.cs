/*
 * Typed wrapper for the RankHeader component. Its three text fields are bound by name in
 * ConstructFromXML once the base class has built its children.
 */
using FairyGUI;
using FairyGUI.Utils;
namespace Mellemex.Mars.Got.CommonRewardDisplay
{
    public class UI_RankHeader : GComponent
    {
        public GTextField m_txtRank;
        public GTextField m_txtName;
        public GTextField m_txtScore;
        
        public const string URL = "ui://awtl1zkrmqlr4";

        public static UI_RankHeader CreateInstance()
        {
            return (UI_RankHeader)UIPackage.CreateObject("CommonRewardDisplay", "RankHeader");
        }

        public UI_RankHeader()
        {
        }
        
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            
            // If a name is missing from the package, its field stays null, because GetChild
            // returns null and casting null does not throw.
            m_txtRank = (GTextField)GetChild("txtRank");
            m_txtName = (GTextField)GetChild("txtName");
            m_txtScore = (GTextField)GetChild("txtScore");
        }
    }
}
