/*
 * Builds a rank row from its three text children and fills them from one NewRankData entry.
 */
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.RtsLostPlace;

namespace Mellemex.Mars.Got.Rank
{
	/// <summary>
	/// One row of a rank list: place, name and value.
	/// </summary>
	public class UI_RankDetailItem : GComponent
	{
		public const string URL = "ui://rnk00001r0006";

		public GTextField m_txt_rank;
		public GTextField m_txt_name;
		public GTextField m_txt_value;

		/// <summary>
		/// The child names must match the package component. Otherwise GetChild returns null, the
		/// casts leave the fields null, and UpdateView throws.
		/// </summary>
		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_rank = (GTextField)GetChild("txt_rank");
			m_txt_name = (GTextField)GetChild("txt_name");
			m_txt_value = (GTextField)GetChild("txt_value");
		}

		public void UpdateView(NewRankData rankData, LostPlaceActivityRankEnum rankEnum)
		{
			// The place is printed as a plain number, while the value goes through
			// StringUtils.NumberFormat.
			m_txt_rank.text = rankData.rank.ToString();
			m_txt_name.text = rankData.name;
			m_txt_value.text = StringUtils.NumberFormat(rankData.rankValue);
		}
	}
}
