/*
 * Binds the hero component and keeps its item_info child, cast to UI_com_hero_item_info so callers
 * can reach that panel's fields.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_com_hero : GComponent
    {
        public const string URL = "ui://epg3hzyychr01";

        public UI_com_hero_item_info m_item_info;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_item_info = (UI_com_hero_item_info)GetChild("item_info");
        }
    }
}
