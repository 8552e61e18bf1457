/*
 * Binds a titled hero list: the title text and the GList, whose items and renderer callers set.
 * Both are looked up after the base construction.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_com_hero_list : GComponent
    {
        public const string URL = "ui://epg3hzyychl01";

        public GTextField m_title;
        public GList m_hero_list;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_title = (GTextField)GetChild("title");
            m_hero_list = (GList)GetChild("hero_list");
        }
    }
}
