/*
 * Binds the on-hook progress bar: a mask image and three effect graphs, one for the line and one
 * each for the full and not-full states. All are looked up after the base construction so callers
 * can drive them.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_com_onhook_progress : GComponent
    {
        public const string URL = "ui://epg3hzyycop01";

        public GImage m_mask;
        public GGraph m_line_effect;
        public GGraph m_not_full_effect;
        public GGraph m_full_effect;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_mask = (GImage)GetChild("mask");
            m_line_effect = (GGraph)GetChild("line_effect");
            m_not_full_effect = (GGraph)GetChild("not_full_effect");
            m_full_effect = (GGraph)GetChild("full_effect");
        }
    }
}
