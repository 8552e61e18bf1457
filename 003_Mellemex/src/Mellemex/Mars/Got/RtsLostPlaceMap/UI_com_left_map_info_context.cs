using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	/// <summary>
	/// The player's camp on the lost-place map's left, while no siege is shown: its flag and name,
	/// the cities and villages it holds, its rank and score, as the strategy map replies tell them.
	/// </summary>
	public class UI_com_left_map_info_context : GComponent
	{
		public GLoader m_loader_camp_icon;
		public GTextField m_txt_camp_name;
		public GTextField m_txt_city_num;
		public GTextField m_txt_village_num;
		public GTextField m_txt_rank;
		public GTextField m_txt_score;
		public const string URL = "ui://hz6wxalkb56d8";

		public void BeforeShow()
		{
			// The replies of the strategy map raise it.
			GameBase.eventManager.AddEvent(310000056, UpdateView);
		}

		public void UpdateView()
		{
			var camp = LostPlaceMapDataPlugin.Instance.SelfCampVo;
			var summary = LostPlaceMapDataPlugin.Instance.LostPlaceStrategyMapLod2;
			m_loader_camp_icon.icon = camp.CampIcon;
			m_txt_camp_name.text = camp.CampName;
			m_txt_city_num.text = LangUtil.StrFormat(10007328, summary.ownerCityNum);
			m_txt_village_num.text = LangUtil.StrFormat(10000228, summary.occupyVillageNum, summary.villageLimit);
			m_txt_rank.text = LangUtil.StrFormat(10002725, summary.rank);
			m_txt_score.text = LangUtil.StrFormat(10007309, summary.campScore);
		}

		public void OnShow()
		{
			UpdateView();
		}

		public void OnHide()
		{
			GameBase.eventManager.RemoveEvent(310000056, UpdateView);
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_loader_camp_icon = (GLoader)GetChild("loader_camp_icon");
			m_txt_camp_name = (GTextField)GetChild("txt_camp_name");
			m_txt_city_num = (GTextField)GetChild("txt_city_num");
			m_txt_village_num = (GTextField)GetChild("txt_village_num");
			m_txt_rank = (GTextField)GetChild("txt_rank");
			m_txt_score = (GTextField)GetChild("txt_score");
		}
	}
}
