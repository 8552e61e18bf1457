/*
 * Binds the warRule2CommonItem component to typed fields: a controller, two loaders, five text
 * fields and a graph. All of them are looked up by name after the base class builds them from XML.
 */
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class UI_warRule2CommonItem : FairyGUI.GComponent
    {
        /// <summary>
        /// Only fetched here; this class never sets its page.
        /// </summary>
        public FairyGUI.Controller m_ctl_style;
        public FairyGUI.GLoader m_icon;
        public FairyGUI.GLoader m_icon1;
        public FairyGUI.GTextField m_txt1;
        public FairyGUI.GTextField m_txt2;
        public FairyGUI.GTextField m_txt3;
        public FairyGUI.GTextField m_txt4;
        public FairyGUI.GTextField m_txt5;
        /// <summary>
        /// A GGraph, so the cast throws if the color child is changed to an image or a text field.
        /// </summary>
        public FairyGUI.GGraph m_color;
        public const string URL = "ui://hmjc38x2lp9u1l";
        public static UI_warRule2CommonItem CreateInstance()
        {
            return (UI_warRule2CommonItem)FairyGUI.UIPackage.CreateObject("RtsLostPlace", "warRule2CommonItem");
        }
        public UI_warRule2CommonItem()
        {
        }
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // Must precede the lookups, which find nothing before the children exist.
            base.ConstructFromXML(xml);
            m_ctl_style = GetController("ctl_style");
            m_icon = (FairyGUI.GLoader)GetChild("icon");
            m_icon1 = (FairyGUI.GLoader)GetChild("icon1");
            m_txt1 = (FairyGUI.GTextField)GetChild("txt1");
            m_txt2 = (FairyGUI.GTextField)GetChild("txt2");
            m_txt3 = (FairyGUI.GTextField)GetChild("txt3");
            m_txt4 = (FairyGUI.GTextField)GetChild("txt4");
            m_txt5 = (FairyGUI.GTextField)GetChild("txt5");
            m_color = (FairyGUI.GGraph)GetChild("color");
        }
    }
}
