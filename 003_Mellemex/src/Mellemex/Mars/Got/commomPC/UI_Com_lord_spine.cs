using FairyGUI;

namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// The 2D side of a model view: its background, the character's animation holder, and the icon
    /// shown instead (ctl_loader_type page 1).
    /// </summary>
    public class UI_Com_lord_spine : GComponent
    {
        public const string URL = "ui://h1he5w9llrdsp1";

        public Controller m_ctl_loader_type;
        public GLoader m_loader_bg;
        public GGraph m_graph_character;
        public GLoader m_loader_icon;

        public static UI_Com_lord_spine CreateInstance()
        {
            return (UI_Com_lord_spine)UIPackage.CreateObject("commomPC", "Com_lord_spine");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_ctl_loader_type = GetController("ctl_loader_type");
            m_loader_bg = (GLoader)GetChild("loader_bg");
            m_graph_character = (GGraph)GetChild("graph_character");
            m_loader_icon = (GLoader)GetChild("loader_icon");
        }
    }
}
