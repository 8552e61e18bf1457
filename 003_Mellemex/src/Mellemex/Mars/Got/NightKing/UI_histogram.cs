using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.NightKing
{
    /// <summary>
    /// One sampling point of the night king data chart: the players' losses and the kills as two
    /// bars, each as tall as its value's share of the chart's largest value.
    /// </summary>
    public class UI_histogram : GComponent
    {
        public GGraph m_bar_lost;
        public GGraph m_bar_kill;
        public const string URL = "ui://418hqta7sln172";

        /// <summary>
        /// A null point (a day without data) shows both bars empty.
        /// </summary>
        public void UpdateWarData(SamplingPoint point, float height, long maxvalue)
        {
            long lost = point == null ? 0 : point.playerLost;
            long kill = point == null ? 0 : point.whiteWalkerLost;
            m_bar_lost.height = height * lost / maxvalue;
            m_bar_kill.height = height * kill / maxvalue;
            m_bar_lost.y = height - m_bar_lost.height;
            m_bar_kill.y = height - m_bar_kill.height;
        }

        public static UI_histogram CreateInstance()
        {
            return (UI_histogram)UIPackage.CreateObject("NightKing", "histogram");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_bar_lost = (GGraph)GetChild("bar_lost");
            m_bar_kill = (GGraph)GetChild("bar_kill");
        }
    }
}
