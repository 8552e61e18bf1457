/*
 * Binds the sign-up page's controllers and children to typed fields once FairyGUI builds the
 * component from the AllianceWar package. AllianceWarBinder registers URL to this class, which is
 * why CreateInstance and the package return this type. ConstructFromXML fills each field by the
 * child's name in the package, so a renamed child leaves its field null, and a retyped one makes
 * its cast throw.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The alliance war's sign-up page of the AllianceWar package; ConstructFromXML binds the children its window uses.
    /// </summary>
    public class UI_AllianceWarMainSign : GComponent
    {
        /// <summary>
        /// The page's four controllers, looked up by name like the children.
        /// </summary>
        public Controller m_c1;
        public Controller m_c2;
        public Controller m_c3;
        public Controller m_c4;
        public GLoader m_background;
        /// <summary>
        /// This child and the other UI_-typed ones (signBtn, btnTech, btnMailReport) hold only if
        /// AllianceWarBinder has bound their classes too.
        /// </summary>
        public UI_bnt_boxreward m_bnt_boxreward;
        public GTextField m_timeTxt;
        public GButton m_ruleBtn;
        public GButton m_scoreBtn;
        public GButton m_reportBtn;
        public GButton m_winnerBtn;
        public UI_btn_red m_signBtn;
        public GButton m_btnCommander;
        public GButton m_btnDemo;
        public UI_btn_mailReport m_btnMailReport;
        public GButton m_btnSchedule;
        public GButton m_btnLevelEntry;
        public GButton m_btnSkillEntry;
        public GButton m_attentionBtn;
        public UI_btn_red m_btnTech;
        public GTextField m_signTxt;
        public GTextField m_notSignTxt;
        public GTextField m_testTxt1;
        public GTextField m_testTxt2;
        public GLoader m_icon_level;
        public GTextField m_txt_playoffName;
        public GTextField m_txt_playoffDes;
        public GTextField m_txt_testSeason;
        public GTextField m_noteTxt;
        public GTextField m_txt_specialDes;
        public GTextField m_txt_specialCd;
        public GButton m_btn_cdTips;
        public GTextField m_timeTxt1;
        public GTextField m_timeTxt2;
        /// <summary>
        /// The package item URL that AllianceWarBinder registers this class under.
        /// </summary>
        public const string URL = "ui://bimkrsjlmains1";

        public static UI_AllianceWarMainSign CreateInstance()
        {
            // The cast holds only after AllianceWarBinder.BindAll has run; before that,
            // CreateObject builds a plain component, and the cast throws InvalidCastException.
            return (UI_AllianceWarMainSign)UIPackage.CreateObject("AllianceWar", "AllianceWarMainSign");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // Must run first, since it builds the children and controllers that the lookups below
            // read.
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_c3 = GetController("c3");
            m_c4 = GetController("c4");
            // GetChild gives null for a missing name, and the cast lets null through, so a missing
            // child shows up only when its field is used.
            m_background = (GLoader)GetChild("background");
            // Throws InvalidCastException if bnt_boxreward was built as a plain component, as it
            // is when the binder has not run.
            m_bnt_boxreward = (UI_bnt_boxreward)GetChild("bnt_boxreward");
            m_timeTxt = (GTextField)GetChild("timeTxt");
            m_ruleBtn = (GButton)GetChild("ruleBtn");
            m_scoreBtn = (GButton)GetChild("scoreBtn");
            m_reportBtn = (GButton)GetChild("reportBtn");
            m_winnerBtn = (GButton)GetChild("winnerBtn");
            m_signBtn = (UI_btn_red)GetChild("signBtn");
            m_btnCommander = (GButton)GetChild("btnCommander");
            m_btnDemo = (GButton)GetChild("btnDemo");
            m_btnMailReport = (UI_btn_mailReport)GetChild("btnMailReport");
            m_btnSchedule = (GButton)GetChild("btnSchedule");
            m_btnLevelEntry = (GButton)GetChild("btnLevelEntry");
            m_btnSkillEntry = (GButton)GetChild("btnSkillEntry");
            m_attentionBtn = (GButton)GetChild("attentionBtn");
            m_btnTech = (UI_btn_red)GetChild("btnTech");
            m_signTxt = (GTextField)GetChild("signTxt");
            m_notSignTxt = (GTextField)GetChild("notSignTxt");
            m_testTxt1 = (GTextField)GetChild("testTxt1");
            m_testTxt2 = (GTextField)GetChild("testTxt2");
            m_icon_level = (GLoader)GetChild("icon_level");
            m_txt_playoffName = (GTextField)GetChild("txt_playoffName");
            m_txt_playoffDes = (GTextField)GetChild("txt_playoffDes");
            m_txt_testSeason = (GTextField)GetChild("txt_testSeason");
            m_noteTxt = (GTextField)GetChild("noteTxt");
            m_txt_specialDes = (GTextField)GetChild("txt_specialDes");
            m_txt_specialCd = (GTextField)GetChild("txt_specialCd");
            m_btn_cdTips = (GButton)GetChild("btn_cdTips");
            m_timeTxt1 = (GTextField)GetChild("timeTxt1");
            m_timeTxt2 = (GTextField)GetChild("timeTxt2");
        }
    }
}
