/*
 * Typed wrapper for the CommonRank package component. CreateInstance asks UIPackage to build it.
 * When the package constructs it, ConstructFromXML looks up its controller and named children and
 * stores them in the public fields, which callers then fill in.
 */
using FairyGUI;
using FairyGUI.Utils;
namespace Mellemex.Mars.Got.CommonRewardDisplay
{
    public class UI_CommonRank : GComponent
    {
        public Controller m_ctl_empty;
        public GLabel m_commonPanel;
        public GLoader m_bg;
        public UI_RankMyHeader m_myHeader;
        public UI_RankHeader m_header;
        public UI_RankItemList m_itemList;
        public GImage m_desc;
        public GTextField m_desc_text;
        
        public const string URL = "ui://awtl1zkrmqlr0";

        public static UI_CommonRank CreateInstance()
        {
            return (UI_CommonRank)UIPackage.CreateObject("CommonRewardDisplay", "CommonRank");
        }

        public UI_CommonRank()
        {
        }
        
        public override void ConstructFromXML(XML xml)
        {
            // The base call has to run first because it builds the children that the lookups below
            // read. A child whose actual type differs from its cast throws InvalidCastException.
            base.ConstructFromXML(xml);
            
            m_ctl_empty = GetController("ctl_empty");
            m_commonPanel = (GLabel)GetChild("commonPanel");
            m_bg = (GLoader)GetChild("bg");
            m_myHeader = (UI_RankMyHeader)GetChild("myHeader");
            m_header = (UI_RankHeader)GetChild("header");
            m_itemList = (UI_RankItemList)GetChild("itemList");
            m_desc = (GImage)GetChild("desc");
            m_desc_text = (GTextField)GetChild("desc_text");
        }
    }
}
