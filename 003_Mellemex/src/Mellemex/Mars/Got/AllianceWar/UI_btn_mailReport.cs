using FairyGUI;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The report mail button: c1 page 1 shows the unread count in redPoint.
    /// </summary>
    public class UI_btn_mailReport : GButton
    {
        public Controller m_c1;
        public GTextField m_redPoint;
        public const string URL = "ui://bimkrsjlbtnml1";

        public static UI_btn_mailReport CreateInstance()
        {
            return (UI_btn_mailReport)UIPackage.CreateObject("AllianceWar", "btn_mailReport");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_redPoint = (GTextField)GetChild("redPoint");
        }
    }
}
