namespace Mellemex.Mars.Got.Common
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Titled frame holding a list of text labels.
    /// </summary>
    public class UI_TextPanel : GComponent
    {
        public GLabel m_panelbase;
        public GList m_list;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_panelbase = (GLabel) base.GetChild("panelbase");
            this.m_list = (GList) base.GetChild("list");
        }
    }
}
