using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.MailUI
{
    /// <summary>
    /// A troop-restraint line of a battle report: what one troop type does to the type it beats.
    /// </summary>
    public class UI_com_troop_effect : GComponent
    {
        public GTextField m_skillDesc;
        public GObject m_detail;

        public const string URL = "ui://k2rbv6p1ctrp1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_skillDesc = (GTextField)GetChild("skillDesc");
            m_detail = GetChild("detail");
        }
    }
}
