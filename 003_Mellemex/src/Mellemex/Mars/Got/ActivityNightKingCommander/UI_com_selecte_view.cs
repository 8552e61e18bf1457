/*
 * Draws the self-selected gift tab from a CarnivalSelectGiftActivityVo: four selection slots, the
 * big reward item, the price on the buy button and the remaining purchases. OnBeforeShow wires the
 * slots, the button, the particle effect and the event handlers. OnShow binds the Vo and draws
 * once, and OnHide undoes all of it, so the three are called in that order. Update and selection
 * events for the bound activity redraw the view. A buy click checks the cost, the limit and the
 * selection before confirming and sending the plugin's buy request.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using Newtonsoft.Json;
using Mellemex.Mars.Got.ActivityCarnival;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.GiftBag;
using Mellemex.Mars.WebGameFramework;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.ActivityNightKingCommander
{
	public class UI_com_selecte_view : GComponent
	{
		/// <summary>
		/// Bound by OnShow and cleared by OnHide. Every handler does nothing while it is null or
		/// holds another activity id.
		/// </summary>
		private CarnivalSelectGiftActivityVo _activityVo = null;
		private List<UI_btn_selecte_box> _selectBoxList = null;
		/// <summary>
		/// Price read at the last redraw. The buy click uses this value, and a null value blocks
		/// buying.
		/// </summary>
		private DisplayAsset _cost = null;
	
		public UI_com_big_reward m_com_big_reward;
		public UI_btn_selecte_box m_com_box_0;
		public UI_btn_selecte_box m_com_box_1;
		public UI_btn_selecte_box m_com_box_2;
		public UI_btn_selecte_box m_com_box_3;
		public GTextField m_txt_desc;
		public GTextField m_txt_limit_number;
		public GButton m_btn_buy;
		public const string URL = "ui://w6w47fmj8n82t";
		
		public void OnBeforeShow()
		{
			// Cleared before refilling, so a second OnBeforeShow does not add the four slots
			// twice. Slot order 0 to 3 maps to positions in saveIndex.
			if (_selectBoxList == null)
			{
				_selectBoxList = new List<UI_btn_selecte_box>();
			}
			_selectBoxList.Clear();
			_selectBoxList.Add(m_com_box_0);
			_selectBoxList.Add(m_com_box_1);
			_selectBoxList.Add(m_com_box_2);
			_selectBoxList.Add(m_com_box_3);

			m_btn_buy.onClick.Set(OnBuyBtnClicked);
			GotGame.ParticalManager.CreatePartical("eff_qiyu_ui_icon_xunhuan01", m_com_big_reward.m_effect);

			m_txt_desc.text = LangUtil.Str(10006259);
			
			GameBase.eventManager.AddEvent<int>((int) EventId.OnNightKingCommanderSelectGiftUpdate, OnUpdateView);
			GameBase.eventManager.AddEvent<int>((int) EventId.OnNightKingCommanderBuyUpdate, OnUpdateView);
			GameBase.eventManager.AddEvent<int, int>((int) EventId.NightKingCommanderSelectBox, OnUpdateSelectBox);
			GameBase.eventManager.AddEvent<int, int>((int) EventId.NightKingCommanderCancelSelectBox, OnUpdateCancelSelectBox);
		}

		public void OnShow(CarnivalSelectGiftActivityVo activityVo)
		{
			// A null Vo, or one that fails CheckActivity, logs an error and returns without
			// binding, so nothing is drawn.
			if (activityVo == null || !activityVo.CheckActivity())
			{
				GotDebug.LogError("夜王专属活动，自选礼包界面未找到活动数据");
				return;
			}
			_activityVo = activityVo;
			
			OnUpdateView(_activityVo.ActivityId);
		}
		
		private void OnUpdateView(int activityId)
		{
			if (_activityVo == null || _activityVo.ActivityId != activityId)
			{
				return;
			}
			
			OnUpdateBoxList();
			
			// 购买价格
			_cost = _activityVo.GetCurrentCost();
			
			// With no current cost the button shows a fixed fallback text, but buying stays
			// blocked because _cost is null.
			m_btn_buy.title = _cost != null ? _cost.num.ToString() : "500";

			// 限购次数
			int max = _activityVo.Config.limit;
			// Remaining purchases are limit minus buyNum. For example, limit 3 and buyNum 1 pass 2
			// and 3 to text 10006260.
			int num = max - _activityVo.Info.buyNum;
			m_txt_limit_number.text = LangUtil.StrFormat(10006260, num, max);
			
			// 大礼包
			DisplayAsset asset = _activityVo.GetBigGiftItem();
			if (asset != null)
			{
				((UI_Common_Item_all)m_com_big_reward.m_com_item).UpdateData(asset);
			}
		}

		private void OnUpdateSelectBox(int activityId, int selectIndex)
		{
			if (_activityVo == null || _activityVo.ActivityId != activityId)
			{
				return;
			}
			OnUpdateBoxList();
		}

		private void OnUpdateCancelSelectBox(int activityId, int cancelSelectIndex)
		{
			if (_activityVo == null || _activityVo.ActivityId != activityId)
			{
				return;
			}
			OnUpdateBoxList();
		}
		
		private void OnUpdateBoxList()
		{
			for (int i = 0; i < _selectBoxList.Count; i++)
			{
				UI_btn_selecte_box box = _selectBoxList[i];
				// Slot i shows the i-th saved index. For example, saveIndex [5, 2] fills slots 0
				// and 1 with items 5 and 2, and empties slots 2 and 3 with index -1. Every slot is
				// drawn in open-window mode.
				if (i < _activityVo.Info.saveIndex.Count)
				{
					int index = _activityVo.Info.saveIndex[i];
					DisplayAsset asset = _activityVo.GetItem(index);
					box.OnUpdateItem(_activityVo.ActivityId, asset, index, false);
				}
				else
				{
					box.OnUpdateItem(_activityVo.ActivityId, null, -1, false);
				}
			}
		}

		private void OnBuyBtnClicked()
		{
			// The checks run in order and the first failure shows its message. The request is sent
			// only from the ConfirmBuy callback.
			if (_cost == null)
			{
				AnimationManager.Instance.FlyTextAni("NIGHT_KING_NO_TIMES_ERR");
				return;
			}
			// Buying continues only when IsAchieveMaxBuyLimit is true. False shows the same
			// message as a missing cost.
			if (!_activityVo.IsAchieveMaxBuyLimit)
			{
				AnimationManager.Instance.FlyTextAni("NIGHT_KING_NO_TIMES_ERR");
				return;
			}
			if (!_activityVo.IsSelectComplete)
			{
				AnimationManager.Instance.FlyTextAni("NIGHT_KING_NO_ITEM_ERR");
				return;
			}
			
			// The cost is packed as x = asset type, y = numeric id and z = amount. An id that does
			// not parse gives y = 0, because TryParse outputs 0 on failure.
			var cost = new Vector3Int();
			cost.x = (int) _cost.type;
			int.TryParse(_cost.id, out var id);
			cost.y = id;
			cost.z = (int) _cost.num;
			
			FreeGiftBagPlugin.Instance.ConfirmBuy(cost, LogModule.ActivityNightKingCommander, "activity_night_king_select_box", "", () =>
			{
				// The callback reads _activityVo and saveIndex when it runs, so it sends the
				// selection held at confirm time.
				ActivityNightKingCommanderPlugin.Instance.OnCommonSelectGiftBuyRequest(_activityVo.ActivityId, _activityVo.Info.saveIndex);
			});
		}

		/// <summary>
		/// Removes what OnBeforeShow added, so it must follow it. Afterwards _activityVo is null
		/// until the next OnShow.
		/// </summary>
		public void OnHide()
		{
			m_btn_buy.onClick.Remove(OnBuyBtnClicked);
			GotGame.ParticalManager.DestroyPartical(m_com_big_reward.m_effect, "eff_qiyu_ui_icon_xunhuan01");
			
			GameBase.eventManager.RemoveEvent<int>((int) EventId.OnNightKingCommanderSelectGiftUpdate, OnUpdateView);
			GameBase.eventManager.RemoveEvent<int>((int) EventId.OnNightKingCommanderBuyUpdate, OnUpdateView);
			
			GameBase.eventManager.RemoveEvent<int, int>((int) EventId.NightKingCommanderSelectBox, OnUpdateSelectBox);
			GameBase.eventManager.RemoveEvent<int, int>((int) EventId.NightKingCommanderCancelSelectBox, OnUpdateCancelSelectBox);

			_selectBoxList.Clear();
			_activityVo = null;
		}

		public static UI_com_selecte_view CreateInstance()
		{
			return (UI_com_selecte_view) UIPackage.CreateObject("ActivityNightKingCommander", "com_selecte_view");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_com_big_reward = (UI_com_big_reward)GetChild("com_big_reward");
			m_com_box_0 = (UI_btn_selecte_box)GetChild("com_box_0");
			m_com_box_1 = (UI_btn_selecte_box)GetChild("com_box_1");
			m_com_box_2 = (UI_btn_selecte_box)GetChild("com_box_2");
			m_com_box_3 = (UI_btn_selecte_box)GetChild("com_box_3");
			m_txt_desc = (GTextField)GetChild("txt_desc");
			m_txt_limit_number = (GTextField)GetChild("txt_limit_number");
			m_btn_buy = (GButton)GetChild("btn_buy");
		}
	}
}
