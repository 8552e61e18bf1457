using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
    /// <summary>
    /// One commander of the camp: the name, and c1 at 1 when the player is a commander too.
    /// </summary>
    public class UI_com_commander_item : GComponent
    {
        public Controller m_c1;
        public GTextField m_txt_name;
        public const string URL = "ui://q5u18gy75731e";

        public void OnUpdateItem(GloryWarCmder data, bool selfIsCmder)
        {
            m_txt_name.text = data.name;
            m_c1.selectedIndex = selfIsCmder ? 1 : 0;
        }

        public static UI_com_commander_item CreateInstance()
        {
            return (UI_com_commander_item)UIPackage.CreateObject("GloryWarMapMain", "com_commander_item");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_txt_name = (GTextField)GetChild("txt_name");
        }
    }
}
