/*
 * Binds the AllianceWarPop package's attend troop component to typed fields. CreateInstance builds
 * it from the package, and FairyGUI calls ConstructFromXML while building it. That call fills each
 * controller field and child field by its name. The fields stay null until construction has run,
 * so code using them must wait for it.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.AllianceWarPop
{
    /// <summary>
    /// The troop attend / heal window of the AllianceWarPop package; ConstructFromXML binds the children its window uses.
    /// </summary>
    public class UI_AllianceWarAttendTroop : GComponent
    {
        /// <summary>
        /// This is the package item URL that AllianceWarPopBinder.BindAll maps to this class, so
        /// FairyGUI builds the item as this type.
        /// </summary>
        public const string URL = "ui://awpop001att01";

        /// <summary>
        /// Controllers switch the component's pages. The meaning of each page of c1 to c5 and
        /// ctl_history_rule_state is set in the package, not here.
        /// </summary>
        public Controller m_c1;
        public Controller m_c2;
        public Controller m_c3;
        public Controller m_c4;
        public Controller m_c5;
        public Controller m_ctl_history_rule_state;
        public GLabel m_frame;
        public GLoader m_bg;
        public GList m_itemList;
        public GList m_ruleList;
        public GList m_list_res;
        public GButton m_chooseBtn;
        public GButton m_enterBtn;
        public GButton m_allBtn;
        public GButton m_speedBtn;
        public GButton m_cureBtn;
        public GButton m_gotoBtn;
        public GTextField m_noteTxt;
        public GTextField m_numTxt;
        public GTextField m_ruleTxt;
        public GTextField m_timeTxt;
        public GTextField m_costTxt;
        public GComponent m_wounding;
        public UI_select_com m_select_com;
        public UI_com_heroCure m_com_heroCure;

        public static UI_AllianceWarAttendTroop CreateInstance()
        {
            return (UI_AllianceWarAttendTroop)UIPackage.CreateObject("AllianceWarPop", "AllianceWarAttendTroop");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_c3 = GetController("c3");
            m_c4 = GetController("c4");
            m_c5 = GetController("c5");
            m_ctl_history_rule_state = GetController("ctl_history_rule_state");
            // GetChild returns null for a missing name, so a child renamed in the package leaves
            // its field null instead of failing here.
            m_frame = (GLabel)GetChild("frame");
            m_bg = (GLoader)GetChild("bg");
            m_itemList = (GList)GetChild("itemList");
            m_ruleList = (GList)GetChild("ruleList");
            m_list_res = (GList)GetChild("list_res");
            m_chooseBtn = (GButton)GetChild("chooseBtn");
            m_enterBtn = (GButton)GetChild("enterBtn");
            m_allBtn = (GButton)GetChild("allBtn");
            m_speedBtn = (GButton)GetChild("speedBtn");
            m_cureBtn = (GButton)GetChild("cureBtn");
            m_gotoBtn = (GButton)GetChild("gotoBtn");
            m_noteTxt = (GTextField)GetChild("noteTxt");
            m_numTxt = (GTextField)GetChild("numTxt");
            m_ruleTxt = (GTextField)GetChild("ruleTxt");
            m_timeTxt = (GTextField)GetChild("timeTxt");
            m_costTxt = (GTextField)GetChild("costTxt");
            // The wounding child stays a plain GComponent because no class of its own is bound to
            // it.
            m_wounding = (GComponent)GetChild("wounding");
            // These two casts hold only when BindAll has already mapped the select_com and
            // com_heroCure items to UI_select_com and UI_com_heroCure.
            m_select_com = (UI_select_com)GetChild("select_com");
            m_com_heroCure = (UI_com_heroCure)GetChild("com_heroCure");
        }
    }
}
