using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.MailUI
{
    /// <summary>
    /// A side's troop bar of a battle report: the bar is the survivors, bar2 (scaled) the
    /// survivors and the wounded.
    /// </summary>
    public class UI_BattleProgressBar : GProgressBar
    {
        public GObject m_bar2;

        public const string URL = "ui://k2rbv6p1btpb1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_bar2 = GetChild("bar2");
        }
    }
}
