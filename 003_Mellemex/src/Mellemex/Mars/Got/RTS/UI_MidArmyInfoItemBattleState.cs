/*
 * Binds the army row shown in battle: after the base class builds the component from the RTS
 * package, four named children are looked up and exposed as public typed fields. The class sets no
 * values on them itself.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// An army in battle: its hit points against its enemy's, the enemy's head.
	/// </summary>
	public class UI_MidArmyInfoItemBattleState : GComponent
	{
		public UI_btnGotoBattle m_btnGoto;
		public UI_CommanderHeadSquare m_enemyCommander;
		public UI_ArmyProgress m_selfHp;
		public UI_ArmyProgress m_enemyHp;
		public const string URL = "ui://1nlouo3nb8bs01";

		public static UI_MidArmyInfoItemBattleState CreateInstance()
		{
			return (UI_MidArmyInfoItemBattleState)UIPackage.CreateObject("RTS", "MidArmyInfoItemBattleState");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btnGoto = (UI_btnGotoBattle)GetChild("btnGoto");
			m_enemyCommander = (UI_CommanderHeadSquare)GetChild("enemyCommander");
			m_selfHp = (UI_ArmyProgress)GetChild("selfHp");
			m_enemyHp = (UI_ArmyProgress)GetChild("enemyHp");
		}
	}
}
