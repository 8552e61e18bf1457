/*
 * Typed wrapper for the RankMyHeader component. ConstructFromXML binds its four text fields by
 * name once the base class has built its children, and all of them hold null before that.
 */
using FairyGUI;
using FairyGUI.Utils;
namespace Mellemex.Mars.Got.CommonRewardDisplay
{
    public class UI_RankMyHeader : GComponent
    {
        public GTextField m_txtRankTitle;
        public GTextField m_txtRankValue;
        public GTextField m_txtScroeTitle;
        public GTextField m_txtScroeValue;
        
        public const string URL = "ui://awtl1zkrmqlr1";

        public static UI_RankMyHeader CreateInstance()
        {
            return (UI_RankMyHeader)UIPackage.CreateObject("CommonRewardDisplay", "RankMyHeader");
        }

        public UI_RankMyHeader()
        {
        }
        
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            
            // Each lookup string has to match a child name in the package exactly, since a
            // mismatch leaves the field null.
            m_txtRankTitle = (GTextField)GetChild("txtRankTitle");
            m_txtRankValue = (GTextField)GetChild("txtRankValue");
            m_txtScroeTitle = (GTextField)GetChild("txtScroeTitle");
            m_txtScroeValue = (GTextField)GetChild("txtScroeValue");
        }
    }
}
