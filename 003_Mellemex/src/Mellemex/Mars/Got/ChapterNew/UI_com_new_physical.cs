/*
 * Binds the physical-points display: the add button and the number text, which callers wire and
 * fill. Both are looked up after the base construction.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_com_new_physical : GComponent
    {
        public const string URL = "ui://epg3hzyycph01";

        public GButton m_btnadd;
        public GTextField m_physical_num;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_btnadd = (GButton)GetChild("btnadd");
            m_physical_num = (GTextField)GetChild("physical_num");
        }
    }
}
