/*
 * Binds the army row shown out of battle. After the base class has built the component, its style
 * controller and nine named children are looked up and exposed as public typed fields. The class
 * sets no values on them itself.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// An army out of battle: its other commanders, dragon and war chariot, its hit points, what it
	/// is doing and its state icons.
	/// </summary>
	public class UI_MidArmyInfoItemNotBattleState : GComponent
	{
		public Controller m_ctl_style;
		public UI_CommanderHeadSquare m_subCommander1;
		public UI_CommanderHeadSquare m_subCommander2;
		public UI_CommanderHeadSquare m_subDragon;
		public UI_CommanderHeadSquare m_subWarChariot;
		public UI_ArmyProgress m_armyHpProgress;
		public UI_MarchStateIcon m_marchState;
		public GList m_listState;
		public GButton m_btnGoto;
		public GButton m_btn_share;
		public const string URL = "ui://1nlouo3nb8ns01";

		public static UI_MidArmyInfoItemNotBattleState CreateInstance()
		{
			return (UI_MidArmyInfoItemNotBattleState)UIPackage.CreateObject("RTS", "MidArmyInfoItemNotBattleState");
		}

		public override void ConstructFromXML(XML xml)
		{
			// Must run before the lookups below, since the children and the controller exist only
			// once the base has built them.
			base.ConstructFromXML(xml);

			m_ctl_style = GetController("ctl_style");
			// If the named child is of another class, this cast throws.
			m_subCommander1 = (UI_CommanderHeadSquare)GetChild("subCommander1");
			m_subCommander2 = (UI_CommanderHeadSquare)GetChild("subCommander2");
			m_subDragon = (UI_CommanderHeadSquare)GetChild("subDragon");
			m_subWarChariot = (UI_CommanderHeadSquare)GetChild("subWarChariot");
			m_armyHpProgress = (UI_ArmyProgress)GetChild("armyHpProgress");
			m_marchState = (UI_MarchStateIcon)GetChild("marchState");
			m_listState = (GList)GetChild("listState");
			m_btnGoto = (GButton)GetChild("btnGoto");
			m_btn_share = (GButton)GetChild("btn_share");
		}
	}
}
