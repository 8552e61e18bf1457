using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NightKing
{
    /// <summary>
    /// Scrolling chart area of the night king data panel: the bars (two per day) above the row of
    /// day labels.
    /// </summary>
    public class UI_DataCom : GComponent
    {
        public GList m_list_data;
        public GList m_list_x;
        public const string URL = "ui://418hqta7sln171";

        public static UI_DataCom CreateInstance()
        {
            return (UI_DataCom)UIPackage.CreateObject("NightKing", "DataCom");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_list_data = (GList)GetChild("list_data");
            m_list_x = (GList)GetChild("list_x");
        }
    }
}
