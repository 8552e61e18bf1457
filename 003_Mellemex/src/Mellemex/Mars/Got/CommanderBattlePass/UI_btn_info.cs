namespace Mellemex.Mars.Got.CommanderBattlePass
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Info button of the commander battle pass; showRed on page 1 shows its red dot.
    /// </summary>
    public class UI_btn_info : GButton
    {
        public Controller m_showRed;
        public const string URL = "ui://i9s25fuybtif1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_showRed = GetController("showRed");
        }
    }
}
