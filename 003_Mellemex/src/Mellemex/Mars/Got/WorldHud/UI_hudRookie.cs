namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of the altar: its name, the time left, and its rally and rules buttons (c1: 1 the buttons shown).
    /// </summary>
    public class UI_hudRookie : GComponent
    {
        public Controller m_c1;
        public GTextField m_playerName;
        public GTextField m_txt_time;
        public GButton m_btn_mass;
        public GButton m_btn_explain;
        public const string URL = "ui://wh7d0p2khrok1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_playerName = (GTextField) base.GetChild("playerName");
            this.m_txt_time = (GTextField) base.GetChild("txt_time");
            this.m_btn_mass = (GButton) base.GetChild("btn_mass");
            this.m_btn_explain = (GButton) base.GetChild("btn_explain");
        }
    }
}
