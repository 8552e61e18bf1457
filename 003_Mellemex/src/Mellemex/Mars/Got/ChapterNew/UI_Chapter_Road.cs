/*
 * Typed view of a chapter road with five stage points and the controller c1, bound by name after
 * FairyGUI builds the component from XML.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_Chapter_Road : GComponent
    {
        public const string URL = "ui://epg3hzyycrd01";

        public Controller m_c1;
        public UI_com_point m_point_1;
        public UI_com_point m_point_2;
        public UI_com_point m_point_3;
        public UI_com_point m_point_4;
        public UI_com_point m_point_5;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            // Each point_N child is cast to UI_com_point, which only works after ChapterNewBinder
            // has registered that type.
            m_point_1 = (UI_com_point)GetChild("point_1");
            m_point_2 = (UI_com_point)GetChild("point_2");
            m_point_3 = (UI_com_point)GetChild("point_3");
            m_point_4 = (UI_com_point)GetChild("point_4");
            m_point_5 = (UI_com_point)GetChild("point_5");
        }
    }
}
