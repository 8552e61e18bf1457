/*
 * Fills one result rank row from a NewRankData; the rank type decides where the row's name comes
 * from.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RtsLostPlace
{
	/// <summary>
	/// One of the top three of a result rank list: its place, name and value.
	/// </summary>
	public class UI_ComResultRankItem : GComponent
	{
		public GTextField m_txt_rank;
		public GTextField m_txt_name;
		public GTextField m_txt_value;
		public const string URL = "ui://hmjc38x2b56d11";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_rank = (GTextField)GetChild("txt_rank");
			m_txt_name = (GTextField)GetChild("txt_name");
			m_txt_value = (GTextField)GetChild("txt_value");
		}

		public void OnUpdateItem(NewRankData data, LostPlaceActivityRankEnum rankType)
		{
			// Made visible on each fill, whatever state the slot was left in.
			visible = true;
			m_txt_rank.text = data.rank.ToString();
			if (rankType == LostPlaceActivityRankEnum.CAMPSCORE)
			{
				// Camp score rows take the camp's name from the camp table by campId; when the
				// table has no such camp, the row's own name is used.
				Lostplace_camp campConfig = GotGame.configManager.lostplace_campConfig.Get((uint)data.campId);
				m_txt_name.text = campConfig != null ? LangUtil.Str(campConfig.camps_name) : data.name;
			}
			else
			{
				m_txt_name.text = data.name;
			}
			m_txt_value.text = StringUtils.NumberFormat(data.rankValue);
		}
	}
}
