/*
 * Binds the chapter screen's top-middle component, keeping its title1 text field, looked up by
 * name once the base has built the children.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_Chapter_top_middle : GComponent
    {
        public const string URL = "ui://epg3hzyyctm01";

        public GTextField m_title1;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_title1 = (GTextField)GetChild("title1");
        }
    }
}
