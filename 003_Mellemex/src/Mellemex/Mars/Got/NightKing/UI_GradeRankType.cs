using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NightKing
{
	/// <summary>
	/// A tab of the night king's rank panel: its icon and title.
	/// </summary>
	public class UI_GradeRankType : GButton
	{
		public GLoader m_rank_icon;
		public GTextField m_text_title;
		public const string URL = "ui://418hqta7grt001";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_rank_icon = (GLoader)GetChild("rank_icon");
			m_text_title = (GTextField)GetChild("text_title");
		}
	}
}
