using FairyGUI;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The sign-up confirmation of the AllianceWar package: its panel and the sign button.
    /// </summary>
    public class UI_AllianceWarSignChoose : GComponent
    {
        public GLabel m_panel;
        public GButton m_btn_sign;
        public const string URL = "ui://bimkrsjlsgch1";

        public static UI_AllianceWarSignChoose CreateInstance()
        {
            return (UI_AllianceWarSignChoose)UIPackage.CreateObject("AllianceWar", "AllianceWarSignChoose");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_panel = (GLabel)GetChild("panel");
            m_btn_sign = (GButton)GetChild("btn_sign");
        }
    }
}
