namespace Mellemex.Mars.Got.CountryUIMark
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Icon of an alliance mark: c1 picks the page of the mark's type (type 1 is page 0).
    /// </summary>
    public class UI_com_markIcon : GComponent
    {
        public Controller m_c1;
        public GLoader m_icon_1;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_icon_1 = (GLoader) base.GetChild("icon_1");
        }
    }
}
