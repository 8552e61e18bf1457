/*
 * Wraps one row of the sign-up rules tip: ConstructFromXML binds its single text child so the
 * row's text is set through m_txt.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// One rule line of the sign-up rules tip.
    /// </summary>
    public class UI_signRuleTipItem : GComponent
    {
        public GTextField m_txt;
        public const string URL = "ui://bimkrsjlsgrl1";

        public static UI_signRuleTipItem CreateInstance()
        {
            return (UI_signRuleTipItem)UIPackage.CreateObject("AllianceWar", "signRuleTipItem");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // GetChild returns null when no child has this name, which leaves m_txt null.
            m_txt = (GTextField)GetChild("txt");
        }
    }
}
