/*
 * Shows the gift's items in a list and the current picks in four slots. A click only raises the
 * select event with the activity id and item index. The window never writes the picks itself: it
 * redraws the slots from the view object's saved indexes whenever a select or cancel event fires.
 * The handlers are added in BeforeShow and removed in OnHide, so a hidden window does not redraw.
 */
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ActivityNightKingCommander
{
	/// <summary>
	/// The pick-your-own gift's picker: every item of the gift, a click picks one; the four slots
	/// show the picks with a cancel button each; save sends the picks to the server and closes.
	/// Picks and cancels go through the plugin's select events, so the gift tab follows them.
	/// </summary>
	public class NightKingCommanderSelectedGiftWindow : GuiWindow
	{
		private GList _items;
		private readonly List<UI_btn_selecte_box> _boxes = new List<UI_btn_selecte_box>();

		public override void InitConfig()
		{
			Config.package = "ActivityNightKingCommander";
			Config.res = "GUI/ActivityNightKingCommander";
			Config.window = "SelectedGiftPanel";
			Config.style = WindowStyle.FixSize;
			Config.layer = (int)Layer.MAIN;
			Config.useMask = true;
		}

		protected override void OnInitWindow(GComponent root)
		{
			_items = (GList)root.GetChild("list_items");
			_items.itemRenderer = RenderItem;
			_items.onClickItem.Set(OnClickItem);
			// Four slots, matching the children box_0 to box_3; RefreshBoxes fills as many slots
			// as are found here.
			for (int i = 0; i < 4; i++)
			{
				_boxes.Add((UI_btn_selecte_box)root.GetChild("box_" + i));
			}
			root.GetChild("btnClose").onClick.Set(Hide);
			root.GetChild("btn_save").onClick.Set(OnSave);
		}

		protected override void BeforeShow(GuiWindowParam param)
		{
			base.BeforeShow(param);
			GameBase.eventManager.AddEvent<int, int>((int)EventId.NightKingCommanderSelectBox, OnSelectChanged);
			GameBase.eventManager.AddEvent<int, int>((int)EventId.NightKingCommanderCancelSelectBox, OnSelectChanged);
			// Needs the gift config to have arrived; setting the count makes the list call
			// RenderItem once per item.
			_items.numItems = Vo.Config.items.Count;
			RefreshBoxes();
		}

		public override void OnHide()
		{
			base.OnHide();
			GameBase.eventManager.RemoveEvent<int, int>((int)EventId.NightKingCommanderSelectBox, OnSelectChanged);
			GameBase.eventManager.RemoveEvent<int, int>((int)EventId.NightKingCommanderCancelSelectBox, OnSelectChanged);
		}

		private ActivityCarnival.CarnivalSelectGiftActivityVo Vo
		{
			get { return ActivityNightKingCommanderPlugin.Instance.SelectGiftVo; }
		}

		private void RenderItem(int index, GObject obj)
		{
			((UI_Common_Item_all)obj).UpdateData(Vo.GetItem(index));
		}

		private void OnClickItem(EventContext context)
		{
			int index = _items.GetChildIndex((GObject)context.data);
			GameBase.eventManager.TriggerEvent((int)EventId.NightKingCommanderSelectBox, Vo.ActivityId, index);
		}

		private void OnSelectChanged(int activityId, int index)
		{
			RefreshBoxes();
		}

		private void RefreshBoxes()
		{
			List<int> picked = Vo.Info.saveIndex;
			for (int i = 0; i < _boxes.Count; i++)
			{
				// Slot i shows pick i; a slot past the picks gets -1, for which GetItem gives
				// null. With picks [5, 2], slots 0 and 1 show items 5 and 2, and slots 2 and 3 are
				// empty.
				int index = i < picked.Count ? picked[i] : -1;
				_boxes[i].OnUpdateItem(Vo.ActivityId, Vo.GetItem(index), index, true);
			}
		}

		private void OnSave()
		{
			ActivityNightKingCommanderPlugin.Instance.OnSaveCommonSelectGiftIndexRequest(Vo.ActivityId, Vo.Info.saveIndex);
			Hide();
		}
	}
}
