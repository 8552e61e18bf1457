namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of an alliance map flag: its title (c1: 0 none, else the badge's UI_Type) in one of three places, and the alliance code.
    /// </summary>
    public class UI_hudAllianceMapBadge : GComponent
    {
        public Controller m_c1;
        public GTextField m_txt_title_0;
        public GTextField m_txt_title_1;
        public GTextField m_txt_title_2;
        public GTextField m_txt_code;
        public const string URL = "ui://wh7d0p2khamb1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_txt_title_0 = (GTextField) base.GetChild("txt_title_0");
            this.m_txt_title_1 = (GTextField) base.GetChild("txt_title_1");
            this.m_txt_title_2 = (GTextField) base.GetChild("txt_title_2");
            this.m_txt_code = (GTextField) base.GetChild("txt_code");
        }
    }
}
