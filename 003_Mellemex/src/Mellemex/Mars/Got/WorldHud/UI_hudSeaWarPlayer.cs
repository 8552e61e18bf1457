namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of a naval battle castle: name, head or robot icon and soldier bar (c1: 0 player, 1 friend, 2 enemy, 3 other robot; c3: 0 self, 1 friend, 2 enemy).
    /// </summary>
    public class UI_hudSeaWarPlayer : GComponent
    {
        public Controller m_c1;
        public Controller m_c3;
        public GImage m_bg2;
        public GImage m_bg3;
        public GImage m_bg4;
        public UI_bloodBar m_blood;
        public GLoader m_icon;
        public GComponent m_head;
        public GTextField m_name;
        public const string URL = "ui://wh7d0p2khswp1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_c3 = base.GetController("c3");
            this.m_bg2 = (GImage) base.GetChild("bg2");
            this.m_bg3 = (GImage) base.GetChild("bg3");
            this.m_bg4 = (GImage) base.GetChild("bg4");
            this.m_blood = (UI_bloodBar) base.GetChild("blood");
            this.m_icon = (GLoader) base.GetChild("icon");
            this.m_head = (GComponent) base.GetChild("head");
            this.m_name = (GTextField) base.GetChild("name");
        }
    }
}
