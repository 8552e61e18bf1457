namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of an overlord war building: owner and name, defence bar, badge and the phase texts (c1: 1 a war runs; c2: 0 refresh countdown, 1 occupation, 2 none, 3 peace end; c3: 0 others, 1 own, 2 same alliance).
    /// </summary>
    public class UI_overlordHudSpectacle : GComponent
    {
        public Controller m_c1;
        public Controller m_c2;
        public Controller m_c3;
        public GImage m_icon_1;
        public GImage m_icon_2;
        public GImage m_icon_3;
        public GComponent m_leagueLogo;
        public GProgressBar m_blood;
        public GTextField m_txtName;
        public GTextField m_txt_des1;
        public GTextField m_txt_des2;
        public GTextField m_txt_des3;
        public const string URL = "ui://wh7d0p2khols1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_c2 = base.GetController("c2");
            this.m_c3 = base.GetController("c3");
            this.m_icon_1 = (GImage) base.GetChild("icon_1");
            this.m_icon_2 = (GImage) base.GetChild("icon_2");
            this.m_icon_3 = (GImage) base.GetChild("icon_3");
            this.m_leagueLogo = (GComponent) base.GetChild("leagueLogo");
            this.m_blood = (GProgressBar) base.GetChild("blood");
            this.m_txtName = (GTextField) base.GetChild("txtName");
            this.m_txt_des1 = (GTextField) base.GetChild("txt_des1");
            this.m_txt_des2 = (GTextField) base.GetChild("txt_des2");
            this.m_txt_des3 = (GTextField) base.GetChild("txt_des3");
        }
    }
}
