using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NightKing
{
	/// <summary>
	/// Row of the night king reward tiers: c1 shows the gold, silver or bronze medal (pages 0-2) or
	/// the rank range (page 3), then the tier's price and its rewards.
	/// </summary>
	public class UI_RewardComItem : GComponent
	{
		public Controller m_c1;
		public GTextField m_rank_txt;
		public GTextField m_total_title;
		public GTextField m_title_value;
		public GList m_listRewards;
		public const string URL = "ui://418hqta7llrt5m";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_rank_txt = (GTextField)GetChild("rank_txt");
			m_total_title = (GTextField)GetChild("total_title");
			m_title_value = (GTextField)GetChild("title_value");
			m_listRewards = (GList)GetChild("listRewards");
		}
	}
}
