/*
 * Binds the parts of the RTS package's ArmyInfoContent component to fields when FairyGUI builds it
 * from XML. UI_ArmyInfo then drives those fields: it sets c1 to the march's team, txtName to its
 * tid, bar_hp to soldiers against the starting count, bar_rage to the rage and ctl_deposit to 0 or
 * 1, and it plays t_hit and t_hit_damage on skill hits.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The body of a march's bar (UI_ArmyInfo): c1 the side, c2 and c3 the expanded layouts, c5 the
	/// dead look, ctl_deposit the deposit mark.
	/// </summary>
	public class UI_ArmyInfoContent : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c3;
		public Controller m_c5;
		public Controller m_ctl_deposit;
		public GTextField m_txtName;
		public UI_ArmyProgress m_bar_hp;
		public GProgressBar m_bar_rage;
		public UI_ArmyCommanderHead m_commanderHead;
		public UI_ArmyFlag m_com_content;
		public GComponent m_skillRelease;
		public GGraph m_eff_ui_battle_bekilled3;
		public Transition m_t_hit;
		public Transition m_t_hit_damage;
		public const string URL = "ui://1nlouo3nb4ai02";

		public static UI_ArmyInfoContent CreateInstance()
		{
			return (UI_ArmyInfoContent)UIPackage.CreateObject("RTS", "ArmyInfoContent");
		}

		public override void ConstructFromXML(XML xml)
		{
			// The base call builds the children and controllers first; the lookups below would
			// find nothing before it.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c3 = GetController("c3");
			m_c5 = GetController("c5");
			m_ctl_deposit = GetController("ctl_deposit");
			m_txtName = (GTextField)GetChild("txtName");
			// The child named bar_hp must be built as UI_ArmyProgress, or this cast throws.
			m_bar_hp = (UI_ArmyProgress)GetChild("bar_hp");
			m_bar_rage = (GProgressBar)GetChild("bar_rage");
			m_commanderHead = (UI_ArmyCommanderHead)GetChild("commanderHead");
			m_com_content = (UI_ArmyFlag)GetChild("com_content");
			m_skillRelease = (GComponent)GetChild("skillRelease");
			m_eff_ui_battle_bekilled3 = (GGraph)GetChild("eff_ui_battle_bekilled3");
			m_t_hit = GetTransition("t_hit");
			m_t_hit_damage = GetTransition("t_hit_damage");
		}
	}
}
