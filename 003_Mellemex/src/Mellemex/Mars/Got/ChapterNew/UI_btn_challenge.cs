/*
 * Binds the challenge button and keeps its t1 transition, looked up by name once the base has
 * built the button, so callers can play it.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_btn_challenge : GButton
    {
        public const string URL = "ui://epg3hzyybch01";

        public Transition m_t1;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_t1 = GetTransition("t1");
        }
    }
}
