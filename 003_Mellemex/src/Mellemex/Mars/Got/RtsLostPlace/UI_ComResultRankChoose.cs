/*
 * Shows one entry per rank type the caller passes and marks the current one. It asks
 * RtsLostPlacePlugin for a top list for the current type on show and for any type clicked. A click
 * does not move the mark; the mark changes only when OnUpdateCurRankType is called.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RtsLostPlace
{
	/// <summary>
	/// The rank types of the result screen; choosing one asks the server for its top list.
	/// </summary>
	public class UI_ComResultRankChoose : GComponent
	{
		public GList m_list_choose;
		public const string URL = "ui://hmjc38x2b56dz";

		private List<LostPlaceActivityRankEnum> _rankTypeList;
		private LostPlaceActivityRankEnum _curRankType;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_list_choose = (GList)GetChild("list_choose");
		}

		public void BeforeShow()
		{
			// Must be set before OnShow, because setting numItems renders every entry through it.
			m_list_choose.itemRenderer = RenderItem;
		}

		public void OnShow(List<LostPlaceActivityRankEnum> rankTypeList, LostPlaceActivityRankEnum curRankType)
		{
			_rankTypeList = rankTypeList;
			m_list_choose.onClickItem.Set(OnItemClicked);
			OnUpdateCurRankType(curRankType);
			RtsLostPlacePlugin.Instance.GetLostPlaceActivitySettleTopRequest(curRankType);
		}

		public void OnUpdateCurRankType(LostPlaceActivityRankEnum curRankType)
		{
			_curRankType = curRankType;
			// Setting numItems re-renders every entry, which moves the mark to the new current
			// type.
			m_list_choose.numItems = _rankTypeList.Count;
		}

		public void OnHide()
		{
			// Removes the click handler so a hidden panel sends no requests.
			m_list_choose.onClickItem.Clear();
		}

		private void RenderItem(int index, GObject obj)
		{
			var item = (UI_ComResultRankChooseItem)obj;
			// The rank type is stored on item.data, and OnItemClicked casts it back.
			item.data = _rankTypeList[index];
			item.m_ctl_choose.selectedIndex = _rankTypeList[index] == _curRankType ? 1 : 0;
		}

		private void OnItemClicked(EventContext context)
		{
			RtsLostPlacePlugin.Instance.GetLostPlaceActivitySettleTopRequest((LostPlaceActivityRankEnum)((GObject)context.data).data);
		}
	}
}
