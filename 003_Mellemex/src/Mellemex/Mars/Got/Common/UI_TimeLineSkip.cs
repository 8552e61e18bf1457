namespace Mellemex.Mars.Got.Common
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Full-screen skip overlay: the skip button and the holder that transition effects load into.
    /// </summary>
    public class UI_TimeLineSkip : GComponent
    {
        public GButton m_btnSkip;
        public GGraph m_zhuanchang;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_btnSkip = (GButton) base.GetChild("btnSkip");
            this.m_zhuanchang = (GGraph) base.GetChild("zhuanchang");
        }
    }
}
