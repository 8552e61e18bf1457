/*
 * OnShow subscribes to the camp-selection event, copies the camp table into _camps, draws at once
 * with the known MatchCampId, and then asks the server. Each reply's event calls OnUpdateView,
 * which redraws every row and the current-camp text. A click sends the chosen camp id and changes
 * nothing on screen until that reply arrives. OnShow and OnHide must come in pairs so the listener
 * is added and removed exactly once.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlace
{
	/// <summary>
	/// Camp selection: lists the camps of the camp table, asks the server which camp the alliance
	/// is matched with, and sends the choice when a camp is clicked. The reply updates the list.
	/// </summary>
	public class UI_LostPlaceSelectCamp : GComponent
	{
		public GComponent m_title;
		public UI_ComSelectCampBaseInfo m_com_base_info;
		public GList m_list_camp;
		public const string URL = "ui://hmjc38x2b56dl";

		private readonly List<Lostplace_camp> _camps = new List<Lostplace_camp>();

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_title = (GComponent)GetChild("title");
			m_com_base_info = (UI_ComSelectCampBaseInfo)GetChild("com_base_info");
			m_list_camp = (GList)GetChild("list_camp");
		}

		public void BeforeShow()
		{
			// Set once here, before OnShow sets numItems.
			m_list_camp.itemRenderer = RenderCamp;
			m_list_camp.onClickItem.Set(OnCampClicked);
		}

		public void OnShow()
		{
			GameBase.eventManager.AddEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_UPDATE_SELECT_CAMP, OnUpdateView);
			// Cleared first so showing the screen again does not list the camps twice.
			_camps.Clear();
			_camps.AddRange(GotGame.configManager.lostplace_campConfig.items.Values);
			OnUpdateView();
			RtsLostPlacePlugin.Instance.MatchCampSettingGetRequest();
		}

		public void OnHide()
		{
			GameBase.eventManager.RemoveEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_UPDATE_SELECT_CAMP, OnUpdateView);
		}

		private void OnUpdateView()
		{
			// Setting numItems re-renders every row, which moves the selection mark to the new
			// MatchCampId.
			m_list_camp.numItems = _camps.Count;
			var campConfig = GotGame.configManager.lostplace_campConfig.Get((uint)RtsLostPlacePlugin.Instance.MatchCampId);
			// Empty when the camp table has no row for MatchCampId.
			m_com_base_info.m_txt_cur_camp.text = campConfig != null ? LangUtil.Str(campConfig.camps_name) : "";
		}

		private void RenderCamp(int index, GObject obj)
		{
			var item = (UI_ComSelectCampItem)obj;
			var camp = _camps[index];
			item.data = camp;
			item.m_txt_name.text = LangUtil.Str(camp.camps_name);
			item.m_loader_flag.url = RtsLostPlaceHelper.GetCampIcon(camp.camps_flag);
			item.m_ctl_select.selectedIndex = camp.lostplace_campsid == RtsLostPlacePlugin.Instance.MatchCampId ? 1 : 0;
		}

		private void OnCampClicked(EventContext context)
		{
			var camp = (Lostplace_camp)((GObject)context.data).data;
			RtsLostPlacePlugin.Instance.MatchCampSettingRequest((int)camp.lostplace_campsid);
		}
	}
}
