/*
 * Binds a hero entry's info panel: a common item, a chapter title text and an effect graph. All
 * three are looked up by name after the base construction so callers can fill them.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_com_hero_item_info : GComponent
    {
        public const string URL = "ui://epg3hzyychi01";

        public UI_Common_Item_all m_item;
        public GTextField m_title_chapter;
        public GGraph m_effect;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_item = (UI_Common_Item_all)GetChild("item");
            m_title_chapter = (GTextField)GetChild("title_chapter");
            m_effect = (GGraph)GetChild("effect");
        }
    }
}
