using FairyGUI;

namespace Mellemex.Mars.Got.LordInfo
{
    /// <summary>
    /// One hero of the display choice: its card, marked (c1 page 1) when it is the slot's hero.
    /// </summary>
    public class UI_displayChooseItem : GButton
    {
        public const string URL = "ui://l0rd1nf0dsc02";

        public Controller m_c1;
        public GComponent m_commander;

        public static UI_displayChooseItem CreateInstance()
        {
            return (UI_displayChooseItem)UIPackage.CreateObject("LordInfo", "displayChooseItem");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_commander = (GComponent)GetChild("commander");
        }
    }
}
