namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of a stationed march: its background and owner name, coloured by relation (c1: 0
    /// self, 1 same alliance, 2 others).
    /// </summary>
    public class UI_hudStation : GComponent
    {
        public Controller m_c1;
        public GImage m_defaultBg;
        public GTextField m_playerName;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_defaultBg = (GImage) base.GetChild("defaultBg");
            this.m_playerName = (GTextField) base.GetChild("playerName");
        }
    }
}
