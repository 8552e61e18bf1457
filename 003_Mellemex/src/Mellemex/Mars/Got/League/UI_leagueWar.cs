/*
 * Gives the League package's leagueWar component typed fields for its three controllers, three tab
 * buttons, rally list and tips text, filled once its XML is built. CreateInstance returns this
 * class only after LeagueBinder.BindAll has registered the URL; before that the cast fails.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.League
{
    /// <summary>
    /// The alliance war (rally) window of the League package: its tabs, list and tips.
    /// </summary>
    public class UI_leagueWar : GComponent
    {
        public Controller m_c1;
        public Controller m_c2;
        public Controller m_c3;
        public GLabel m_panel;
        public GButton m_btn_class;
        public GButton m_btn_position;
        public GButton m_btn_guild;
        public UI_com_leagueWar_list m_listCom;
        public GTextField m_label_tips;
        public const string URL = "ui://lgue7k01lgw01";

        public static UI_leagueWar CreateInstance()
        {
            return (UI_leagueWar)UIPackage.CreateObject("League", "leagueWar");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_c3 = GetController("c3");
            m_panel = (GLabel)GetChild("panel");
            m_btn_class = (GButton)GetChild("btn_class");
            m_btn_position = (GButton)GetChild("btn_position");
            m_btn_guild = (GButton)GetChild("btn_guild");
            // The child must also be built as UI_com_leagueWar_list, which needs that same
            // registration, or this cast throws.
            m_listCom = (UI_com_leagueWar_list)GetChild("listCom");
            m_label_tips = (GTextField)GetChild("label_tips");
        }
    }
}
