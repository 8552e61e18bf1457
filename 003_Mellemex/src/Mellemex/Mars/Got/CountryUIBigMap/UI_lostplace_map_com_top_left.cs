using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The big map's summary of the player's camp: its flag and name, the cities and villages it holds, its rank, score and the war's top killer.
	/// </summary>
	public class UI_lostplace_map_com_top_left : GComponent
	{
		public GLoader m_camp;
		public GTextField m_camp_name;
		public GTextField m_have_city__num_title;
		public GTextField m_have_village__num_title;
		public GTextField m_have_village_num;
		public GButton m_btn_tip;
		public GTextField m_rank_title;
		public GTextField m_king_value_title;
		public GTextField m_kill_player_title;
		public const string URL = "ui://3hmlrpp4e9ppdl";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_camp = (GLoader)GetChild("camp");
			m_camp_name = (GTextField)GetChild("camp_name");
			m_have_city__num_title = (GTextField)GetChild("have_city__num_title");
			m_have_village__num_title = (GTextField)GetChild("have_village__num_title");
			m_have_village_num = (GTextField)GetChild("have_village_num");
			m_btn_tip = (GButton)GetChild("btn_tip");
			m_rank_title = (GTextField)GetChild("rank_title");
			m_king_value_title = (GTextField)GetChild("king_value_title");
			m_kill_player_title = (GTextField)GetChild("kill_player_title");
		}
	}
}
