using FairyGUI;

namespace Mellemex.Mars.Got.League
{
    /// <summary>
    /// The rally list of the alliance war window: c2 page 0 shows it empty, page 1 its rows.
    /// </summary>
    public class UI_com_leagueWar_list : GComponent
    {
        public Controller m_c2;
        public GList m_list;
        public const string URL = "ui://lgue7k01lgl01";

        public static UI_com_leagueWar_list CreateInstance()
        {
            return (UI_com_leagueWar_list)UIPackage.CreateObject("League", "com_leagueWar_list");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c2 = GetController("c2");
            m_list = (GList)GetChild("list");
        }
    }
}
