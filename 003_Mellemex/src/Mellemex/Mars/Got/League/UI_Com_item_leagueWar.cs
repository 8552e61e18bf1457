using FairyGUI;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.League
{
    /// <summary>
    /// One rally of the alliance war window that is not an attack: who rallies and against whom.
    /// </summary>
    public class UI_Com_item_leagueWar : GComponent
    {
        public GTextField m_txt_name;
        public GTextField m_txt_target;
        public const string URL = "ui://lgue7k01lgi01";

        /// <summary>
        /// The rally the row shows; a click on the row opens it.
        /// </summary>
        public AssemblyInfo assemblyInfo;

        public void updateByData(AssemblyInfo info, int showType)
        {
            assemblyInfo = info;
            m_txt_name.text = info.playerName;
            m_txt_target.text = info.targetPlayerName;
        }

        public static UI_Com_item_leagueWar CreateInstance()
        {
            return (UI_Com_item_leagueWar)UIPackage.CreateObject("League", "Com_item_leagueWar");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_txt_name = (GTextField)GetChild("txt_name");
            m_txt_target = (GTextField)GetChild("txt_target");
        }
    }
}
