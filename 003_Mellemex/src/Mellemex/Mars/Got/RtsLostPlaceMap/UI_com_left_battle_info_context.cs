/*
 * A FairyGUI binding for the siege panel: once the base has built the component's tree,
 * ConstructFromXML looks up the ctl_phase controller and each named child and keeps them in public
 * fields for other code to fill in. It holds no logic of its own; the kills and marches live in
 * the nested UI_com_sheet and the occupation bar in UI_progress_battle.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	/// <summary>
	/// The siege of a city on the lost-place map's left: the two camps, the time left, the stage and the occupation.
	/// </summary>
	public class UI_com_left_battle_info_context : GComponent
	{
		public Controller m_ctl_phase;
		public GTextField m_txt_time_title;
		public GTextField m_txt_time;
		public GLoader m_loader_left_camp_icon;
		public GLoader m_loader_right_camp_icon;
		public UI_com_sheet m_com_sheet;
		public GTextField m_txt_phase_1_title;
		public GTextField m_txt_phase_2_title;
		public GTextField m_txt_phase_3_title;
		public GTextField m_txt_phase_2;
		public UI_progress_battle m_progress_battle;
		public GTextField m_txt_left_speed;
		public GTextField m_txt_right_speed;
		public const string URL = "ui://hz6wxalkks43ja";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Each GetChild result is cast to the type this class expects, so a child of another
			// type in the package makes the cast throw here, at construction.
			m_ctl_phase = GetController("ctl_phase");
			m_txt_time_title = (GTextField)GetChild("txt_time_title");
			m_txt_time = (GTextField)GetChild("txt_time");
			m_loader_left_camp_icon = (GLoader)GetChild("loader_left_camp_icon");
			m_loader_right_camp_icon = (GLoader)GetChild("loader_right_camp_icon");
			m_com_sheet = (UI_com_sheet)GetChild("com_sheet");
			m_txt_phase_1_title = (GTextField)GetChild("txt_phase_1_title");
			m_txt_phase_2_title = (GTextField)GetChild("txt_phase_2_title");
			m_txt_phase_3_title = (GTextField)GetChild("txt_phase_3_title");
			m_txt_phase_2 = (GTextField)GetChild("txt_phase_2");
			m_progress_battle = (UI_progress_battle)GetChild("progress_battle");
			m_txt_left_speed = (GTextField)GetChild("txt_left_speed");
			m_txt_right_speed = (GTextField)GetChild("txt_right_speed");
		}
	}
}
