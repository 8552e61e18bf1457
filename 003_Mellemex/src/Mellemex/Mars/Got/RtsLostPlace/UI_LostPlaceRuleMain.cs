/*
 * Binds the LostPlaceRuleMain component to public fields. The component carries two controllers,
 * tab and numbered buttons, two labels and a container. ConstructFromXML fills the fields once the
 * base class has built the children.
 */
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class UI_LostPlaceRuleMain : FairyGUI.GComponent
    {
        public FairyGUI.Controller m_ctl_rule;
        public FairyGUI.Controller m_ctl_war_level;
        /// <summary>
        /// Both panel children are cast to GLabel, so a child of any other type makes the cast
        /// throw.
        /// </summary>
        public FairyGUI.GLabel m_panelbase;
        public FairyGUI.GLabel m_panel;
        /// <summary>
        /// Typed only as GComponent, so any component child named container passes the cast.
        /// </summary>
        public FairyGUI.GComponent m_container;
        public FairyGUI.GButton m_tab1;
        public FairyGUI.GButton m_tab2;
        public FairyGUI.GButton m_btn1;
        public FairyGUI.GButton m_btn2;
        public FairyGUI.GButton m_btn3;
        public FairyGUI.GButton m_btn4;
        public FairyGUI.GButton m_btn5;
        public const string URL = "ui://hmjc38x2lp9u1c";
        public static UI_LostPlaceRuleMain CreateInstance()
        {
            return (UI_LostPlaceRuleMain)FairyGUI.UIPackage.CreateObject("RtsLostPlace", "LostPlaceRuleMain");
        }
        public UI_LostPlaceRuleMain()
        {
        }
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // Runs before the lookups so that the controllers and children exist.
            base.ConstructFromXML(xml);
            m_ctl_rule = GetController("ctl_rule");
            m_ctl_war_level = GetController("ctl_war_level");
            m_panelbase = (FairyGUI.GLabel)GetChild("panelbase");
            m_panel = (FairyGUI.GLabel)GetChild("panel");
            m_container = (FairyGUI.GComponent)GetChild("container");
            m_tab1 = (FairyGUI.GButton)GetChild("tab1");
            m_tab2 = (FairyGUI.GButton)GetChild("tab2");
            m_btn1 = (FairyGUI.GButton)GetChild("btn1");
            m_btn2 = (FairyGUI.GButton)GetChild("btn2");
            m_btn3 = (FairyGUI.GButton)GetChild("btn3");
            m_btn4 = (FairyGUI.GButton)GetChild("btn4");
            m_btn5 = (FairyGUI.GButton)GetChild("btn5");
        }
    }
}
