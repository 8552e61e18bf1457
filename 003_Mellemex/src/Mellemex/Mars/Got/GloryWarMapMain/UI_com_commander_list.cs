using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
    /// <summary>
    /// Panel holding the list of commanders in the glory war command history.
    /// </summary>
    public class UI_com_commander_list : GComponent
    {
        public GList m_list_commander;
        public const string URL = "ui://q5u18gy75731d";

        public static UI_com_commander_list CreateInstance()
        {
            return (UI_com_commander_list)UIPackage.CreateObject("GloryWarMapMain", "com_commander_list");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_list_commander = (GList)GetChild("list_commander");
        }
    }
}
