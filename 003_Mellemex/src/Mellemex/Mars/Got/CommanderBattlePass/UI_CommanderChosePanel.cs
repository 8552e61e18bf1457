/*
 * Binds the commander choice panel's controller and children by name once FairyGUI has built it
 * from the CommanderBattlePass package. Two lists hold the commanders, and which one shows depends
 * on c1's page. The selected commander's card, name and fragment count are separate children that
 * code elsewhere fills. CreateInstance casts the built object, so it needs this class registered
 * for the item's URL.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// The commander choice: the chosen commander, its fragments, the commanders (flat on page 0, grouped on page 1) and the choose button.
    /// </summary>
    public class UI_CommanderChosePanel : GComponent
    {
        public Controller m_c1;
        public GLabel m_panel;
        public GTextField m_commanderTitle;
        public GTextField m_tips;
        public GComponent m_selectedCommander;
        public GTextField m_selectedName;
        public GTextField m_num;
        public GList m_commanderList;
        public GList m_commanderList2;
        public GButton m_btn_choose;
        public const string URL = "ui://i9s25fuychsp1";

        public static UI_CommanderChosePanel CreateInstance()
        {
            return (UI_CommanderChosePanel)UIPackage.CreateObject("CommanderBattlePass", "CommanderChosePanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // c1 chooses which of commanderList and commanderList2 shows.
            m_c1 = GetController("c1");
            m_panel = (GLabel)GetChild("panel");
            m_commanderTitle = (GTextField)GetChild("commanderTitle");
            m_tips = (GTextField)GetChild("tips");
            // A plain GComponent, so it stays usable even when the card inside has no registered
            // class.
            m_selectedCommander = (GComponent)GetChild("selectedCommander");
            m_selectedName = (GTextField)GetChild("selectedName");
            m_num = (GTextField)GetChild("num");
            m_commanderList = (GList)GetChild("commanderList");
            m_commanderList2 = (GList)GetChild("commanderList2");
            m_btn_choose = (GButton)GetChild("btn_choose");
        }
    }
}
