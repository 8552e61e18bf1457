using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// The green bar of a map label: its frame pieces around the bar and its value text.
    /// </summary>
    public class UI_ProgressBar_green : GProgressBar
    {
        public GImage m_icon_1;
        public GImage m_icon_2;
        public GImage m_icon_3;
        public GImage m_icon_4;
        public GTextField m_txt;
        public const string URL = "ui://h1he5w9lpbg01";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_icon_1 = (GImage)GetChild("icon_1");
            m_icon_2 = (GImage)GetChild("icon_2");
            m_icon_3 = (GImage)GetChild("icon_3");
            m_icon_4 = (GImage)GetChild("icon_4");
            m_txt = (GTextField)GetChild("txt");
        }
    }
}
