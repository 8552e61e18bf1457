using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.MailUI
{
    /// <summary>
    /// A skill effect used in a battle: its name, whose it was, and the detail its tips tell.
    /// </summary>
    public class UI_com_specail_effect : GComponent
    {
        public GTextField m_skillName;
        public GTextField m_skillDesc;
        public GObject m_detail;

        public const string URL = "ui://k2rbv6p1cspe1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_skillName = (GTextField)GetChild("skillName");
            m_skillDesc = (GTextField)GetChild("skillDesc");
            m_detail = GetChild("detail");
        }
    }
}
