/*
 * Holds the level list of the pass main panel. The list's field is bound by name when FairyGUI
 * builds the component.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// The level list of the pass main panel.
    /// </summary>
    public class UI_listComponent : GComponent
    {
        public GList m_list;
        public const string URL = "ui://i9s25fuylstc1";

        public static UI_listComponent CreateInstance()
        {
            return (UI_listComponent)UIPackage.CreateObject("CommanderBattlePass", "listComponent");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_list = (GList)GetChild("list");
        }
    }
}
