/*
 * Binds the store button and keeps its c1 controller, looked up by name once the base has built
 * the button, so callers can switch its page.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_btn_store : GButton
    {
        public const string URL = "ui://epg3hzyybst01";

        public Controller m_c1;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
        }
    }
}
