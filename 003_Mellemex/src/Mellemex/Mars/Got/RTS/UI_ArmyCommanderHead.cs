using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The commander part of a march's bar: how many marches attack it, and the skill mark.
	/// </summary>
	public class UI_ArmyCommanderHead : GComponent
	{
		public UI_ArmyAttackNum m_armyAttackNum;
		public Transition m_t_skill;
		public const string URL = "ui://1nlouo3nb4ai04";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_armyAttackNum = (UI_ArmyAttackNum)GetChild("armyAttackNum");
			m_t_skill = GetTransition("t_skill");
		}
	}
}
