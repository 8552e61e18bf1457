/*
 * Typed view of the chapter screen's bottom bar. Once FairyGUI has built it from package XML, each
 * named child is looked up and stored in a field.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_Chapter_Bottom : GComponent
    {
        /// <summary>
        /// The URL that ChapterNewBinder registers this class under.
        /// </summary>
        public const string URL = "ui://epg3hzyycbm01";

        public UI_btn_challenge m_btn_challenge;
        public UI_btn_store m_btn_store;
        public GButton m_btn_commander;
        public GTextField m_title_challenge;
        public GGraph m_effect;
        public GGraph m_mouse_over_effect;

        public override void ConstructFromXML(XML xml)
        {
            // Must run first, because it creates the children that GetChild then finds by name.
            base.ConstructFromXML(xml);

            // This cast depends on ChapterNewBinder having registered UI_btn_challenge.
            m_btn_challenge = (UI_btn_challenge)GetChild("btn_challenge");
            m_btn_store = (UI_btn_store)GetChild("btn_store");
            m_btn_commander = (GButton)GetChild("btn_commander");
            m_title_challenge = (GTextField)GetChild("title_challenge");
            m_effect = (GGraph)GetChild("effect");
            m_mouse_over_effect = (GGraph)GetChild("mouse_over_effect");
        }
    }
}
