/*
 * Binds one commander group row, with a title text and the list of its commanders. Fields are set
 * by name in ConstructFromXML, and CreateInstance returns the row built from the package.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// One commander group to choose from: its reward count and its commanders.
    /// </summary>
    public class UI_choss_commander_item : GComponent
    {
        public GTextField m_title;
        public GList m_hero_list;
        public const string URL = "ui://i9s25fuychci1";

        public static UI_choss_commander_item CreateInstance()
        {
            return (UI_choss_commander_item)UIPackage.CreateObject("CommanderBattlePass", "choss_commander_item");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_title = (GTextField)GetChild("title");
            m_hero_list = (GList)GetChild("hero_list");
        }
    }
}
