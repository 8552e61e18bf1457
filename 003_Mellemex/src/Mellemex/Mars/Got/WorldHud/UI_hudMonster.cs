namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of a field monster or dragon boss: level, name, health bar and the countdown or health text (c1: 1 the countdown's warning colour or the monster buff).
    /// </summary>
    public class UI_hudMonster : GComponent
    {
        public Controller m_c1;
        public GImage m_icon_1;
        public GImage m_icon_2;
        public GImage m_icon_3;
        public GImage m_boss_icon;
        public GProgressBar m_bar;
        public GTextField m_title;
        public GTextField m_playerName;
        public GTextField m_title_progress;
        public const string URL = "ui://wh7d0p2khmon1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_icon_1 = (GImage) base.GetChild("icon_1");
            this.m_icon_2 = (GImage) base.GetChild("icon_2");
            this.m_icon_3 = (GImage) base.GetChild("icon_3");
            this.m_boss_icon = (GImage) base.GetChild("boss_icon");
            this.m_bar = (GProgressBar) base.GetChild("bar");
            this.m_title = (GTextField) base.GetChild("title");
            this.m_playerName = (GTextField) base.GetChild("playerName");
            this.m_title_progress = (GTextField) base.GetChild("title_progress");
        }
    }
}
