using FairyGUI;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// A button of the AllianceWar package with a red dot (c1 page 1 shows it).
    /// </summary>
    public class UI_btn_red : GButton
    {
        public Controller m_c1;
        public const string URL = "ui://bimkrsjlbtnrd1";

        public static UI_btn_red CreateInstance()
        {
            return (UI_btn_red)UIPackage.CreateObject("AllianceWar", "btn_red");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
        }
    }
}
