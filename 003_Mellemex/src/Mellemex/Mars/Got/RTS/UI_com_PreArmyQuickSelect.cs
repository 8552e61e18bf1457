/*
 * Quick-select strip for saved troop presets. BeforeShow wires the numbered slot buttons and the
 * save and read buttons, attaches tooltips, and subscribes UpdatePreArmyQuickSelect to a game
 * event. OnHide unsubscribes and drops the view data, so BeforeShow and OnHide must be called in
 * pairs. Clicking a slot broadcasts its 1-based index, and clicking save or read broadcasts the
 * chosen mode for other panels to act on. UpdatePreArmyQuickSelect switches each slot's look
 * depending on whether a formation is saved there for the current war type.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Gameplay.Liteframework;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_com_PreArmyQuickSelect : GComponent
{
	private RtsSendTroopViewVo _selectVo;
	public GButton m_btn_save;
	public GButton m_btn_read;
	public UI_btn_preArmyQuickSelect m_btn_select1;
	public UI_btn_preArmyQuickSelect m_btn_select2;
	public UI_btn_preArmyQuickSelect m_btn_select3;
	public UI_btn_preArmyQuickSelect m_btn_select4;
	public UI_btn_preArmyQuickSelect m_btn_select5;
	public const string URL = "ui://1nlouo3nhuz2g3";

	public void BeforeShow(RtsSendTroopViewVo selectVo)
	{
		_selectVo = selectVo;
		// Only slots 1 through CanSavePreArmyNum get a click handler. onClick.Set replaces any
		// earlier handler, so calling BeforeShow again does not stack handlers. The index is boxed
		// into data so OnSelectBtnClicked can read it back.
		for (int index = 1; index <= selectVo.CanSavePreArmyNum; index++)
		{
			GButton btn = GetChild(string.Format("btn_select{0}", index)).asButton;
			btn.data = index;
			btn.onClick.Set(OnSelectBtnClicked);
		}

		// Each button's data holds its mode, so the single handler OnClickPreArmy serves both
		// buttons.
		m_btn_save.data = SendTroopPreArmySaveMode.SaveMode;
		m_btn_save.onClick.Set(OnClickPreArmy);
		m_btn_read.data = SendTroopPreArmySaveMode.ReadMode;
		m_btn_read.onClick.Set(OnClickPreArmy);
		TipsHelper.SetTextTipsListener(m_btn_save, LangUtil.Str(10004941),AlignType.Left);
		TipsHelper.SetTextTipsListener(m_btn_read, LangUtil.Str(10004942),AlignType.Left);
		// All five slot buttons get tooltips, whether or not they received a click handler.
		TipsHelper.SetTextTipsListener(m_btn_select1, string.Format(LangUtil.Str(10004940), 1),AlignType.Left);
		TipsHelper.SetTextTipsListener(m_btn_select2, string.Format(LangUtil.Str(10004940), 2),AlignType.Left);
		TipsHelper.SetTextTipsListener(m_btn_select3, string.Format(LangUtil.Str(10004940), 3),AlignType.Left);
		TipsHelper.SetTextTipsListener(m_btn_select4, string.Format(LangUtil.Str(10004940), 4),AlignType.Left);
		TipsHelper.SetTextTipsListener(m_btn_select5, string.Format(LangUtil.Str(10004940), 5),AlignType.Left);
		GameBase.eventManager.AddEvent(300000057, UpdatePreArmyQuickSelect);
	}

	private void OnSelectBtnClicked(EventContext context)
	{
		UI_btn_preArmyQuickSelect item = context.sender as UI_btn_preArmyQuickSelect;
		if (item == null)
		{
			return;
		}
		// Unboxes the int that BeforeShow stored on the button.
		int index = (int) item.data;
		GameBase.eventManager.TriggerEvent<int>(300000068, index);
	}

	/// <summary>
	/// Reads _selectVo, so it only works between BeforeShow and OnHide. c1 page 0 marks a slot with
	/// a saved formation, and page 1 marks an empty slot.
	/// </summary>
	public void UpdatePreArmyQuickSelect()
	{
		m_btn_select1.m_c1.selectedIndex = RTSPlugin.Instance.GetRtsArmyFormationInfoByIndex(1,_selectVo.WarType) != null ? 0 : 1;
		m_btn_select2.m_c1.selectedIndex = RTSPlugin.Instance.GetRtsArmyFormationInfoByIndex(2, _selectVo.WarType) != null ? 0 : 1;
		m_btn_select3.m_c1.selectedIndex = RTSPlugin.Instance.GetRtsArmyFormationInfoByIndex(3,_selectVo.WarType) != null ? 0 : 1;
		m_btn_select4.m_c1.selectedIndex = RTSPlugin.Instance.GetRtsArmyFormationInfoByIndex(4,_selectVo.WarType) != null ? 0 : 1;
		m_btn_select5.m_c1.selectedIndex = RTSPlugin.Instance.GetRtsArmyFormationInfoByIndex(5,_selectVo.WarType) != null ? 0 : 1;
	}

	private void OnClickPreArmy(EventContext context)
	{
		GButton clickItem = context.sender as GButton;
		if (clickItem == null)
		{
			return;
		}
		// Relies on data holding a SendTroopPreArmySaveMode, which BeforeShow sets on both
		// buttons.
		SendTroopPreArmySaveMode mode = (SendTroopPreArmySaveMode) clickItem.data;
		// Keeps the save and read buttons mutually exclusive; any other mode clears both of them.
		if (mode == SendTroopPreArmySaveMode.ReadMode)
		{
			m_btn_save.selected = false;
			m_btn_read.selected = true;
		}
		else if (mode == SendTroopPreArmySaveMode.SaveMode)
		{
			m_btn_save.selected = true;
			m_btn_read.selected = false;
		}else 
		{
			m_btn_save.selected = false;
			m_btn_read.selected = false;
		}

		GameBase.eventManager.TriggerEvent<SendTroopPreArmySaveMode>(300000067, mode);
	}

	public void OnHide()
	{
		// Must match the AddEvent in BeforeShow; otherwise the handler could still fire after
		// _selectVo is cleared below.
		GameBase.eventManager.RemoveEvent(300000057, UpdatePreArmyQuickSelect);
		_selectVo = null;
	}

	public static UI_com_PreArmyQuickSelect CreateInstance()
	{
		return (UI_com_PreArmyQuickSelect) UIPackage.CreateObject("RTS", "com_PreArmyQuickSelect");
	}

	public override void ConstructFromXML(XML xml)
	{
		base.ConstructFromXML(xml);
		m_btn_save = (GButton) GetChild("btn_save");
		m_btn_read = (GButton) GetChild("btn_read");
		m_btn_select1 = (UI_btn_preArmyQuickSelect) GetChild("btn_select1");
		m_btn_select2 = (UI_btn_preArmyQuickSelect) GetChild("btn_select2");
		m_btn_select3 = (UI_btn_preArmyQuickSelect) GetChild("btn_select3");
		m_btn_select4 = (UI_btn_preArmyQuickSelect) GetChild("btn_select4");
		m_btn_select5 = (UI_btn_preArmyQuickSelect) GetChild("btn_select5");
	}
}
}
