using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.AllianceWarPop
{
    /// <summary>
    /// One rule line of the troop attend window's rule list.
    /// </summary>
    public class UI_attendRuleItem : GComponent
    {
        public const string URL = "ui://awpop001ari01";

        public GTextField m_txt;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_txt = (GTextField)GetChild("txt");
        }
    }
}
