/*
 * Binds the war panel's buttons. After the base class builds the component, its controller and
 * eleven named children are looked up and exposed as public typed fields. The class sets no click
 * handlers, text or controller pages itself.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.NewMainUI;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The buttons of the Winterfell war's bottom-right panel (chat, rule, enemy, hospital, shop,
	/// mail, friends, battle, map, report); c1: 0 a fighter's, 1 a spectator's.
	/// </summary>
	public class UI_RtsMainUI : GComponent
	{
		public Controller m_c1;
		public GButton m_Btn_War_Chat;
		public GButton m_Btn_Rule;
		public GButton m_Btn_EnemyDetails;
		public UI_Btn_WhiteWalker_Hospital m_Btn_Hospital;
		public UI_btn_menu m_Btn_Mall;
		public GButton m_btn_mail;
		public GButton m_btn_friend;
		public GButton m_Btn_Battle;
		public GButton m_Btn_Map;
		public GButton m_btn_report;
		public GTextField m_label_report;
		public const string URL = "ui://1nlouo3nb8mu01";

		public static UI_RtsMainUI CreateInstance()
		{
			return (UI_RtsMainUI)UIPackage.CreateObject("RTS", "RtsMainUI");
		}

		public override void ConstructFromXML(XML xml)
		{
			// Runs first so that the children exist for the lookups that follow.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			// Each name passed must match the child's name in the package exactly; the field names
			// keep its mixed case.
			m_Btn_War_Chat = (GButton)GetChild("Btn_War_Chat");
			m_Btn_Rule = (GButton)GetChild("Btn_Rule");
			m_Btn_EnemyDetails = (GButton)GetChild("Btn_EnemyDetails");
			m_Btn_Hospital = (UI_Btn_WhiteWalker_Hospital)GetChild("Btn_Hospital");
			m_Btn_Mall = (UI_btn_menu)GetChild("Btn_Mall");
			m_btn_mail = (GButton)GetChild("btn_mail");
			m_btn_friend = (GButton)GetChild("btn_friend");
			m_Btn_Battle = (GButton)GetChild("Btn_Battle");
			m_Btn_Map = (GButton)GetChild("Btn_Map");
			m_btn_report = (GButton)GetChild("btn_report");
			m_label_report = (GTextField)GetChild("label_report");
		}
	}
}
