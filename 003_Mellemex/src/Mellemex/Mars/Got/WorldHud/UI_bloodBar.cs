namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// The soldier bar of a naval battle label: its back, scale and frame around the bar.
    /// </summary>
    public class UI_bloodBar : GProgressBar
    {
        public GImage m_back;
        public GImage m_scale;
        public GImage m_fram;
        public const string URL = "ui://wh7d0p2khbld1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_back = (GImage) base.GetChild("back");
            this.m_scale = (GImage) base.GetChild("scale");
            this.m_fram = (GImage) base.GetChild("fram");
        }
    }
}
