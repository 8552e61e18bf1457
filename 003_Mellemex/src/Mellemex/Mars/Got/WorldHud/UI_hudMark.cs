namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of an alliance mark on the map: the mark's icon and its description.
    /// </summary>
    public class UI_hudMark : GComponent
    {
        public GComponent m_mark;
        public GTextField m_m_txt_markDes;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_mark = (GComponent) base.GetChild("mark");
            this.m_m_txt_markDes = (GTextField) base.GetChild("m_txt_markDes");
        }
    }
}
