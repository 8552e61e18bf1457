/*
 * Preset list panel for saving or loading troop formations. BeforeShow binds the shared send-troop
 * view data, resets the selected slot to 1, and hooks the list renderer, the click handler and a
 * refresh event. ReOpenUI sets save or read mode and redraws the list, and OnHide removes the
 * refresh listener. Clicking a row moves the selection. In save mode the current troop is stored
 * in that slot, with a confirmation step if the slot is occupied. In read mode the slot index is
 * broadcast so the formation gets loaded. Slot positions are 1-based, while list indices are
 * 0-based.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Gameplay.Liteframework;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_com_preArmy : GComponent
{
	/// <summary>
	/// Only ReOpenUI sets this; until then it holds the enum's default value.
	/// </summary>
	private SendTroopPreArmySaveMode m_PageMode;
	private RtsSendTroopViewVo _selectVo;
	public GList m_preArmyList;
	public GTextField m_txt_tips;
	public GTextField m_txt_title;
	public GButton m_btn_preArmyClose;
	public const string URL = "ui://1nlouo3nny2cfg";

	public void BeforeShow(RtsSendTroopViewVo selectVo)
	{
		_selectVo = selectVo;
		// Slot 1 starts out selected. A value of -1 means no selection, which blocks both saving
		// and reading.
		_selectVo.CurrentSelectItemPos = 1;
		m_preArmyList.itemRenderer = PreArmyListItemRender;
		m_preArmyList.onClickItem.Add(OnClickItem);
		m_txt_tips.text = LangUtil.Str(10004941);
		m_txt_title.text = LangUtil.Str(10004896);
		GameBase.eventManager.AddEvent(300000057, UpdateView);
	}

	public void ReOpenUI(SendTroopPreArmySaveMode mode)
	{
		m_PageMode = mode;
		if (mode == SendTroopPreArmySaveMode.ReadMode)
		{
			m_txt_tips.text = LangUtil.Str(10004942);
		}
		else if (mode == SendTroopPreArmySaveMode.SaveMode)
		{
			m_txt_tips.text = LangUtil.Str(10004941);
		}
		UpdateView();
	}

	public void OnHide()
	{
		GameBase.eventManager.RemoveEvent(300000057, UpdateView);
	}

	public void UpdateView()
	{
		// Setting numItems makes the list call PreArmyListItemRender for each row, so every row is
		// redrawn from current formation data.
		m_preArmyList.numItems = _selectVo.CanSavePreArmyNum;
	}
	
	/// <summary>
	/// The checks run in order: a slot is selected, at least one hero is present, at least one
	/// soldier is present. Each failure shows a floating message and stops.
	/// </summary>
	private void SavePreArmy()
	{
		if (_selectVo.CurrentSelectItemPos == -1)
		{
			AnimationManager.Instance.FlyTextAni(10004901);
			return;
		}
		if (!_selectVo.IsExistHero)
		{
			AnimationManager.Instance.FlyTextAni(10004937);
			return;
		}
		if (!_selectVo.IsExistSolider)
		{
			AnimationManager.Instance.FlyTextAni(GotGame.configManager.global_msgsConfig.Get("need_select_soldier").msg_string_ch);
			return;
		}
		RtsArmyFormationInfo data = RTSPlugin.Instance.GetRtsArmyFormationInfoByIndex(_selectVo.CurrentSelectItemPos, _selectVo.WarType);
		// An occupied slot needs confirmation before it is overwritten; an empty slot is saved at
		// once.
		if (data != null)
		{
			ConfirmPanelViewParam param = new ConfirmPanelViewParam();
			param.panelTitle = LangUtil.Str(10001063);
			param.content = LangUtil.Str(10004945);
			param.showCancel = true;
			param.onOk += OnClickConfirmSure;
			UIManager.ShowConfirmPanel(param);
		}
		else
		{
			RTSPlugin.Instance.SendSaveRtsArmyFormationRequest(_selectVo);
		}

	}

	private void OnClickConfirmSure()
	{
		RTSPlugin.Instance.SendSaveRtsArmyFormationRequest(_selectVo);
	}

	private void ReadPreArmy()
	{
		if (_selectVo.CurrentSelectItemPos == -1)
		{
			AnimationManager.Instance.FlyTextAni(10004901);
			return;
		}
		// Fires the same event as the quick-select slot buttons, so both paths load a preset the
		// same way.
		GameBase.eventManager.TriggerEvent<int>(300000068, _selectVo.CurrentSelectItemPos);
	}

	private void OnClickItem(EventContext context)
	{
		UI_com_preArmyItem item = (UI_com_preArmyItem) context.data;
		if (item == null)
		{
			return;
		}

		// Clears the previous row's highlight before moving the selection.
		if (_selectVo.CurrentSelectItemPos != -1)
		{
			OnSetItemSelect(_selectVo.CurrentSelectItemPos, false);
		}

		_selectVo.CurrentSelectItemPos = item.posIndex;
		item.SetSelect(true);

		if (m_PageMode == SendTroopPreArmySaveMode.SaveMode)
		{
			SavePreArmy();
		}
		else if (m_PageMode == SendTroopPreArmySaveMode.ReadMode)
		{
			ReadPreArmy();
		}
	}

	public void OnSetItemSelect(int index, bool IsSelect)
	{
		// Converts the 1-based slot to a 0-based child index; if no child exists there, nothing
		// happens.
		UI_com_preArmyItem item = (UI_com_preArmyItem) m_preArmyList.GetChildAt(index - 1);
		if (item != null)
		{
			item.SetSelect(IsSelect);
		}
	}

	private void PreArmyListItemRender(int index, GObject obj)
	{
		UI_com_preArmyItem item = (UI_com_preArmyItem) obj;
		// Row index 0 shows slot 1, and so on.
		RtsArmyFormationInfo itemVO = RTSPlugin.Instance.GetRtsArmyFormationInfoByIndex(index + 1, _selectVo.WarType);
		item.UpdateView(index + 1, _selectVo.CurrentSelectItemPos == (index + 1), IsSolderEnough(itemVO),_selectVo.WarType);
	}

	/// <summary>
	/// An empty slot counts as having enough soldiers. For the lost-place war type, the total
	/// across all soldier types is compared with one cap: 300 + 200 = 500 against a cap of 400
	/// fails. Other war types check each soldier type against its own usable maximum and fail at
	/// the first type that is over.
	/// </summary>
	private bool IsSolderEnough(RtsArmyFormationInfo data)
	{
		if(data == null)
		{
			return true;
		}
		
		bool result = true;
		if (_selectVo.WarType == AllianceWarTypeEnum.ALLIANCE_RTS_LostPlace)
		{
			int soldierToalCount = 0;
			for (int i = 0; i < data.soldierInfo.Count; i++)
			{
				soldierToalCount += data.soldierInfo[i].Count;
			}

			result = soldierToalCount <= RTSPlugin.Instance.LostPlaceCanSelectSoldierNum;
		}
		else
		{
			for (int i = 0; i < data.soldierInfo.Count; i++)
			{
				int canUseNum = _selectVo.GetCanUseSoliderMaxNum(data.soldierInfo[i].SoilderID);
				if (data.soldierInfo[i].Count > canUseNum)
				{
					result = false;
					break;
				}
			}
		}

		return result;
	}

	public static UI_com_preArmy CreateInstance()
	{
		return (UI_com_preArmy) UIPackage.CreateObject("RTS", "com_preArmy");
	}

	public override void ConstructFromXML(XML xml)
	{
		base.ConstructFromXML(xml);
		m_preArmyList = (GList) GetChild("preArmyList");
		m_txt_tips = (GTextField) GetChild("txt_tips");
		m_txt_title = (GTextField) GetChild("txt_title");
		m_btn_preArmyClose = (GButton) GetChild("btn_preArmyClose");
	}
}
}
