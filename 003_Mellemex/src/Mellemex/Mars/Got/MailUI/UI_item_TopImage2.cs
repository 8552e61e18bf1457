using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.MailUI
{
    /// <summary>
    /// The picture atop a battle report: c1 shows the won (0) or lost (1) banner.
    /// </summary>
    public class UI_item_TopImage2 : GComponent
    {
        public Controller m_c1;

        public const string URL = "ui://k2rbv6p1tpim2";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
        }

        public void ShowWin(bool isWin)
        {
            m_c1.selectedIndex = isWin ? 0 : 1;
        }
    }
}
