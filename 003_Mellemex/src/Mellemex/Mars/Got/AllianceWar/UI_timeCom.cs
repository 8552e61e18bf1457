using FairyGUI;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// One playoff round's line of the sign-up page: its number and its match time.
    /// </summary>
    public class UI_timeCom : GComponent
    {
        public GTextField m_txtIndex;
        public GTextField m_txtTime;
        public const string URL = "ui://bimkrsjltimc1";

        public static UI_timeCom CreateInstance()
        {
            return (UI_timeCom)UIPackage.CreateObject("AllianceWar", "timeCom");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_txtIndex = (GTextField)GetChild("txtIndex");
            m_txtTime = (GTextField)GetChild("txtTime");
        }
    }
}
