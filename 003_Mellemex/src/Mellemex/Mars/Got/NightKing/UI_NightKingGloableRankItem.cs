using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NightKing
{
	/// <summary>
	/// Row of the night king global rank: c1 shows the gold, silver or bronze medal (pages 0-2)
	/// or the plain rank number (page 3), then the name, the score and a button opening the
	/// player's details.
	/// </summary>
	public class UI_NightKingGloableRankItem : GComponent
	{
		public Controller m_c1;
		public GTextField m_rank_txt;
		public GTextField m_name;
		public GTextField m_power;
		public GButton m_btn_search;
		public const string URL = "ui://418hqta7llrt5s";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_rank_txt = (GTextField)GetChild("rank_txt");
			m_name = (GTextField)GetChild("name");
			m_power = (GTextField)GetChild("power");
			m_btn_search = (GButton)GetChild("btn_search");
		}
	}
}
