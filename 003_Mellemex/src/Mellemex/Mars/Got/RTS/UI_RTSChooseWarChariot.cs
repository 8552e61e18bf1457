/*
 * Fills a chariot-picking panel for a troop being sent out. BeforeShow stores the shared
 * RtsSendTroopViewVo, refills and sorts the usable personal chariot list, and wires the commander
 * selector and list callbacks; OnShow then paints the current heroes, dragon and chariot. Every
 * selection path (list click, clear button, convenient pick, chariot slot button) writes
 * WarChariotInfo on the shared vo, updates the commander selector, re-renders the chariot list by
 * resetting numItems, and rebuilds the attribute area from the chariot config. BeforeShow must run
 * before OnShow, which reads _selectVo and _warChariotList.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Mellemex.Managers.ResourceManager.Runtime;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using com.quareno.got.config;
using com.quareno.got.protocol;
namespace Mellemex.Mars.Got.RTS
{
	public class UI_RTSChooseWarChariot : GComponent
	{
		/// <summary>
		/// Troop being configured. It is passed in by BeforeShow and changed in place, so each
		/// choice made here is visible to the caller through the same vo.
		/// </summary>
		private RtsSendTroopViewVo _selectVo;
		/// <summary>
		/// Created once and reused. It is refilled by the manager on each BeforeShow, and both
		/// renderers index into it, so numItems must always be set from its Count.
		/// </summary>
		private List<LostPlaceCarInfo> _warChariotList;

		/// <summary>
		/// Passive attribute rows for the chosen chariot. OnUpdateAttributeList fills them through
		/// the manager, and AttributeItemRenderer reads them.
		/// </summary>
		private List<RtsPassiveDescItemInfo> _attListInfo;

		public Controller m_ctl_att_empty;
		public Controller m_ctl_is_exist_skill;
		public GLabel m_panel_base;
		public GLabel m_frame;
		public UI_ComCommanderSelect m_com_commander_select;
		public GTextField m_txt_war_chariot_title;
		public GList m_list_war_chariot;
		public GButton m_btnConfirm;
		public GTextField m_txt_attribute_title;
		public GList m_list_attribute;
		public GTextField m_txt_special_attribute;
		public UI_ComWarChariotSkillItem m_com_skill;
		public GGroup m_ctl_att_empty_1;
		public const string URL = "ui://1nlouo3nqmljir";

		public void BeforeShow(RtsSendTroopViewVo selectVo)
		{
			_selectVo = selectVo;
			
			if (_warChariotList == null)
			{
				_warChariotList = new List<LostPlaceCarInfo>();
			}
			RtsLostPlaceMapPlugin.Instance.WarChariotManager.GetBeUsablePersonalWarChariotList(_warChariotList); 
			// Orders by ascending plugin sort index of each cfgId. List.Sort is unstable, so
			// chariots with equal indexes have no fixed order between them.
			_warChariotList.Sort((a, b) =>
			{
				var idxA = RtsLostPlaceMapPlugin.Instance.GetChariotSortIndex(a.cfgId);
				var idxB = RtsLostPlaceMapPlugin.Instance.GetChariotSortIndex(b.cfgId);
				return idxA.CompareTo(idxB);
			});

			m_txt_war_chariot_title.text = LangUtil.Str(10007536);
			m_txt_attribute_title.text = LangUtil.Str(10007357);
			
			// The commander selector is put into chariot mode, and its three buttons are routed
			// back here so that they change this panel's selection.
			m_com_commander_select.BeforeShow(_selectVo.WarType, RtsTroopSelectMode.WarChariotView);
			
			m_com_commander_select.OnSetWarChariotBtnClicked(OnWarChariotBtnClicked);
			m_com_commander_select.OnSetClearBtnClicked(OnClearBtnClicked);
			m_com_commander_select.OnSetConvenientBtnClicked(OnConvenientBtnClicked);
			
			// Set replaces any earlier handler, so calling BeforeShow again does not stack
			// duplicate confirm handlers.
			m_btnConfirm.onClick.Set(OnConfirmBtnClicked);
			m_list_war_chariot.itemRenderer = WarChariotItemRenderer;
			m_list_war_chariot.onClickItem.Set(OnWarChariotClickItem);
			m_list_attribute.itemRenderer = AttributeItemRenderer;

			if (_attListInfo == null)
			{
				_attListInfo = new List<RtsPassiveDescItemInfo>();
			}
			// Emptied so rows kept from an earlier opening are not reused before a chariot is
			// chosen.
			_attListInfo.Clear();
		}

		
		/// <summary>
		/// Handler for the chariot slot in the commander selector. If the sender is a commander
		/// item with a positive Id, the chosen chariot is removed, as the clear button does; any
		/// other sender leaves everything unchanged.
		/// </summary>
		private void OnWarChariotBtnClicked(EventContext context)
		{
			var item = context.sender as UI_commander_item;
			if (item == null)
			{
				return;
			}

			if (item.Id <= 0)
			{
				return;
			}

			_selectVo.WarChariotInfo = null;
			
			m_com_commander_select.OnEmptyWarChariot();
            // Resetting numItems re-runs WarChariotItemRenderer on every row, so each row's chosen
            // state follows the vo again.
            m_list_war_chariot.numItems = _warChariotList.Count;
            OnUpdateAttributeList();
		}

		/// <summary>
		/// Drops the chosen chariot. It returns early when none is set, so the views are not
		/// refreshed for no change.
		/// </summary>
		private void OnClearBtnClicked(EventContext context)
		{
			if (_selectVo.WarChariotInfo == null)
			{
				return;
			}
			
			_selectVo.WarChariotInfo = null;
			
			m_com_commander_select.OnEmptyWarChariot();
			m_list_war_chariot.numItems = _warChariotList.Count;
			OnUpdateAttributeList();
		}

		/// <summary>
		/// Picks index 0 of the sorted list, which is the chariot with the lowest sort index. An
		/// empty list leaves the selection untouched.
		/// </summary>
		private void OnConvenientBtnClicked(EventContext context)
		{
			if (ListUtils.isEmpty(_warChariotList))
			{
				return;
			}

			_selectVo.WarChariotInfo = _warChariotList[0];
			m_com_commander_select.OnUpdateWarChariot(_selectVo.WarChariotInfo.id, _selectVo.WarChariotInfo.cfgId, _selectVo.WarChariotInfo.durable);
			m_list_war_chariot.numItems = _warChariotList.Count;
            OnUpdateAttributeList();
		}

		/// <summary>
		/// The choice is already stored on the shared vo, so confirming only fires the event and
		/// closes the window.
		/// </summary>
		private void OnConfirmBtnClicked()
		{
			GameBase.eventManager.TriggerEvent(300000070);
            GotGame.guiManager.HideWindow<RTSChooseWarChariotWindow>();
		}

		
		/// <summary>
		/// Renders row index from _warChariotList. The item also gets the vo so it can mark itself
		/// if it is the current choice.
		/// </summary>
		private void WarChariotItemRenderer(int index, GObject obj)
		{
			UI_ComChooseWarChariotItem item = obj as UI_ComChooseWarChariotItem;
			if (item == null)
			{
				return;
			}

			var warChariotInfo = _warChariotList[index];
			item.OnUpdateItem(warChariotInfo, _selectVo);
		}

		/// <summary>
		/// Acts as a toggle: clicking the chosen row clears the chariot, and clicking any other row
		/// makes that row the choice. The clicked item comes from context.data, not from the sender
		/// list.
		/// </summary>
		private void OnWarChariotClickItem(EventContext context)
		{
			UI_ComChooseWarChariotItem warChariotItem = context.data as UI_ComChooseWarChariotItem;
			if (warChariotItem == null)
			{
				return;
			}

			if (warChariotItem.IsChoose)
			{
				_selectVo.WarChariotInfo = null;
				m_com_commander_select.OnEmptyWarChariot();
			}
			else
			{
				_selectVo.WarChariotInfo = warChariotItem.WarChariotInfo;
				m_com_commander_select.OnUpdateWarChariot(_selectVo.WarChariotInfo.id, _selectVo.WarChariotInfo.cfgId, _selectVo.WarChariotInfo.durable);
			}
			
			m_list_war_chariot.numItems = _warChariotList.Count;
			OnUpdateAttributeList();
		}
		
		/// <summary>
		/// Each row shows the buff's localized name and BuffValue divided by 100 as a percent; for
		/// example, BuffValue 1250 shows "12.5%".
		/// </summary>
		private void AttributeItemRenderer(int index, GObject obj)
		{
			UI_ComWarChariotAtt att = obj as UI_ComWarChariotAtt;
			if (att == null)
			{
				return;
			}

			RtsPassiveDescItemInfo info = _attListInfo[index];
			att.title = LangUtil.Str(info.BuffShowConfig.name_text);
			att.m_pValue.text = $"{info.BuffValue / 100f}%";
		}

		/// <summary>
		/// Controller index 0 is the empty state, used both when no chariot is chosen and when its
		/// config row is missing; index 1 shows the passive list, the function text and the skill
		/// area.
		/// </summary>
		private void OnUpdateAttributeList()
		{
			if (_selectVo.WarChariotInfo == null)
			{
				m_ctl_att_empty.selectedIndex = 0;
				return;
			}

			Lostplace_warchariot config = GotGame.configManager.lostplace_warchariotConfig.Get((uint)_selectVo.WarChariotInfo.cfgId);
			if (config == null)
			{
				m_ctl_att_empty.selectedIndex = 0;
				GotDebug.LogError($"lostplace_warchariotConfig 配表中未找到 id = {_selectVo.WarChariotInfo.cfgId} 的配置，请检查配表。"); 
				return;
			}
			
			m_ctl_att_empty.selectedIndex = 1;
			// The manager turns basic_skill into rows in _attListInfo, and numItems then renders
			// exactly that many.
			RtsLostPlaceMapPlugin.Instance.WarChariotManager.GetWarChariotPassiveAttList(config.basic_skill, ref _attListInfo);
			m_list_attribute.numItems = _attListInfo.Count;

			m_txt_special_attribute.text = LangUtil.Str(config.function_desc);

			// A special_skill of zero or less hides the skill item through index 0; otherwise
			// index 1 shows it, filled from that skill id.
			if (config.special_skill <= 0)
			{
				m_ctl_is_exist_skill.selectedIndex = 0;
				return;
			}
			
			m_ctl_is_exist_skill.selectedIndex = 1;
			m_com_skill.OnUpdateItem(config.special_skill);
		}
		
		/// <summary>
		/// Paints the selector and both lists from the vo. It depends on BeforeShow having set
		/// _selectVo and _warChariotList.
		/// </summary>
		public void OnShow()
		{
			m_com_commander_select.OnUpdateHeroList(_selectVo.HeroDic);
			m_com_commander_select.OnUpdateDragon(_selectVo.DragonId);

			if (_selectVo.WarChariotInfo == null)
			{
				m_com_commander_select.OnEmptyWarChariot();
			}
			else
			{
				m_com_commander_select.OnUpdateWarChariot(_selectVo.WarChariotInfo.id, _selectVo.WarChariotInfo.cfgId, _selectVo.WarChariotInfo.durable);
			}
			
			m_list_war_chariot.numItems = _warChariotList.Count;
            OnUpdateAttributeList();
		}

		/// <summary>
		/// Unhooks the confirm and list handlers set in BeforeShow and clears both renderers, so
		/// the lists stop calling back into this panel after hide.
		/// </summary>
		public void OnHide()
		{
			m_com_commander_select.OnHide();
			m_btnConfirm.onClick.Remove(OnConfirmBtnClicked);
			m_list_war_chariot.itemRenderer = null;
			m_list_war_chariot.onClickItem.Remove(OnWarChariotClickItem);
			m_list_attribute.itemRenderer = null;
		}

		public static UI_RTSChooseWarChariot CreateInstance()
		{
			return (UI_RTSChooseWarChariot)UIPackage.CreateObject("RTS", "RTSChooseWarChariot");
		}

		/// <summary>
		/// Binds controllers and children by their names in the package. A child of another type
		/// makes its cast throw, and a missing name leaves the field null.
		/// </summary>
		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_ctl_att_empty = GetController("ctl_att_empty");
			m_ctl_is_exist_skill = GetController("ctl_is_exist_skill");
			m_panel_base = (GLabel)GetChild("panel_base");
			m_frame = (GLabel)GetChild("frame");
			m_com_commander_select = (UI_ComCommanderSelect)GetChild("com_commander_select");
			m_txt_war_chariot_title = (GTextField)GetChild("txt_war_chariot_title");
			m_list_war_chariot = (GList)GetChild("list_war_chariot");
			m_btnConfirm = (GButton)GetChild("btnConfirm");
			m_txt_attribute_title = (GTextField)GetChild("txt_attribute_title");
			m_list_attribute = (GList)GetChild("list_attribute");
			m_txt_special_attribute = (GTextField)GetChild("txt_special_attribute");
			m_com_skill = (UI_ComWarChariotSkillItem)GetChild("com_skill");
			m_ctl_att_empty_1 = (GGroup)GetChild("ctl_att_empty_1");
		}
	}
}
