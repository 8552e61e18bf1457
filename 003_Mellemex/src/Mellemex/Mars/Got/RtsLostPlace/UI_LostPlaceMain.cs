/*
 * Turns the LostPlaceMain component of the RtsLostPlace package into a typed view object.
 * CreateInstance asks FairyGUI to build it, and during that build the library calls
 * ConstructFromXML. That method lets the base class create the children and controllers, then
 * looks each one up by name and stores it in a public field. Other code reads those fields to set
 * texts, hook buttons and switch controller pages; nothing here does so itself.
 */
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class UI_LostPlaceMain : FairyGUI.GComponent
    {
        /// <summary>
        /// The four controllers are read by name from the component, and this class never changes
        /// their pages.
        /// </summary>
        public FairyGUI.Controller m_ctl_phase;
        public FairyGUI.Controller m_ctl_test_season;
        public FairyGUI.Controller m_ctl_not_participate;
        public FairyGUI.Controller m_ctl_apply;
        public FairyGUI.GLoader m_background;
        public FairyGUI.GTextField m_txt_test;
        public FairyGUI.GTextField m_txt_time;
        public FairyGUI.GTextField m_txt_status;
        public FairyGUI.GButton m_btn_alliance_score;
        public FairyGUI.GButton m_btn_role;
        public FairyGUI.GButton m_btn_command;
        public FairyGUI.GButton m_btn_sign_up;
        public FairyGUI.GButton m_btn_condition;
        public FairyGUI.GTextField m_txt_apply_tips;
        public FairyGUI.GGroup m_group_phase_1;
        public FairyGUI.GButton m_btn_select_camp;
        public FairyGUI.GButton m_btn_info;
        public FairyGUI.GButton m_btn_go;
        public FairyGUI.GGroup m_group_not_participate_0;
        public FairyGUI.GTextField m_txt_not_participate;
        public FairyGUI.GGroup m_group_not_participate_1;
        public FairyGUI.GTextField m_txt_joinTip;
        public const string URL = "ui://hmjc38x2o1pj0";
        public static UI_LostPlaceMain CreateInstance()
        {
            // The cast works only when the package item is mapped to this class through
            // UIObjectFactory; otherwise CreateObject returns a plain GComponent and the cast
            // throws, and it yields null when the package is not loaded.
            return (UI_LostPlaceMain)FairyGUI.UIPackage.CreateObject("RtsLostPlace", "LostPlaceMain");
        }
        public UI_LostPlaceMain()
        {
        }
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // Must run first, because it builds the children and controllers from the XML; every
            // lookup below would find nothing before it.
            base.ConstructFromXML(xml);
            m_ctl_phase = GetController("ctl_phase");
            m_ctl_test_season = GetController("ctl_test_season");
            m_ctl_not_participate = GetController("ctl_not_participate");
            m_ctl_apply = GetController("ctl_apply");
            // A missing child makes GetChild return null and leaves the field null, while a child
            // of another type makes the cast throw.
            m_background = (FairyGUI.GLoader)GetChild("background");
            m_txt_test = (FairyGUI.GTextField)GetChild("txt_test");
            m_txt_time = (FairyGUI.GTextField)GetChild("txt_time");
            m_txt_status = (FairyGUI.GTextField)GetChild("txt_status");
            m_btn_alliance_score = (FairyGUI.GButton)GetChild("btn_alliance_score");
            m_btn_role = (FairyGUI.GButton)GetChild("btn_role");
            m_btn_command = (FairyGUI.GButton)GetChild("btn_command");
            m_btn_sign_up = (FairyGUI.GButton)GetChild("btn_sign_up");
            m_btn_condition = (FairyGUI.GButton)GetChild("btn_condition");
            m_txt_apply_tips = (FairyGUI.GTextField)GetChild("txt_apply_tips");
            m_group_phase_1 = (FairyGUI.GGroup)GetChild("group_phase_1");
            m_btn_select_camp = (FairyGUI.GButton)GetChild("btn_select_camp");
            m_btn_info = (FairyGUI.GButton)GetChild("btn_info");
            m_btn_go = (FairyGUI.GButton)GetChild("btn_go");
            m_group_not_participate_0 = (FairyGUI.GGroup)GetChild("group_not_participate_0");
            m_txt_not_participate = (FairyGUI.GTextField)GetChild("txt_not_participate");
            m_group_not_participate_1 = (FairyGUI.GGroup)GetChild("group_not_participate_1");
            m_txt_joinTip = (FairyGUI.GTextField)GetChild("txt_joinTip");
        }
    }
}
