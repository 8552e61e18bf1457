using FairyGUI;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// An alliance's small badge in the league challenge's rank rows: its badge number as the
    /// icon's page and its code as the text. Missing art: no icon is drawn.
    /// </summary>
    public class UI_badge_small : GButton
    {
        public Controller m_icon;
        public GTextField m_txt_code;
        public const string URL = "ui://k0540w29bds01";

        public void showByNum(int badge, string code)
        {
            if (badge >= 0 && badge < m_icon.pageCount)
            {
                m_icon.selectedIndex = badge;
            }
            m_txt_code.text = code;
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_icon = GetController("icon");
            m_txt_code = (GTextField)GetChild("txt_code");
        }
    }
}
