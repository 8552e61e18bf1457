/*
 * Fills one selectable war chariot entry. OnUpdateItem stores the chariot and marks it chosen when
 * its id matches the chariot held in the shared send-troop view data. It then gives the icon the
 * chariot's id, config id and durability, and fills the name, the type and a durability bar from
 * the chariot config. The durability title is set whether or not that config exists.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.config;
using com.quareno.got.protocol;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_ComChooseWarChariotItem : GComponent
{
	public Controller m_ctl_select;
	public UI_commander_item m_com_war_chariot_icon;
	public GTextField m_txt_war_chariot_name;
	public GTextField m_txt_war_chariot_type_title;
	public GTextField m_txt_war_chariot_type;
	public GTextField m_txt_war_chariot_durable_title;
	public UI_ProgressWarChariotDurable m_progress_durable;
	public const string URL = "ui://1nlouo3nqmljis";

	public bool IsChoose { get; private set; }
	public LostPlaceCarInfo WarChariotInfo { get; private set; }

	/// <summary>
	/// selectVo must be non-null. When its WarChariotInfo is null, nothing is chosen and every
	/// entry shows as unselected.
	/// </summary>
	public void OnUpdateItem(LostPlaceCarInfo warChariotInfo, RtsSendTroopViewVo selectVo)
	{
		WarChariotInfo = warChariotInfo;
		
		//判断是否选中
		if (selectVo.WarChariotInfo != null && selectVo.WarChariotInfo.id == warChariotInfo.id)
		{
			// Matching is by id, not by reference, so a separate object for the same chariot still
			// counts as chosen.
			IsChoose = true;
			m_ctl_select.selectedIndex = 1;
		}
		else
		{
			IsChoose = false;
			m_ctl_select.selectedIndex = 0;
		}
		
		m_com_war_chariot_icon.OnUpdateWarChariot(warChariotInfo.id, warChariotInfo.cfgId, warChariotInfo.durable);

		// 刷新战车配置数据
		Lostplace_warchariot warChariotCfg = GotGame.configManager.lostplace_warchariotConfig.Get((uint)warChariotInfo.cfgId);
		m_txt_war_chariot_durable_title.text = LangUtil.Str(10007430);

		if (warChariotCfg != null)
		{
			m_txt_war_chariot_name.text = LangUtil.Str(warChariotCfg.name);
			m_txt_war_chariot_type.text = LangUtil.Str(warChariotCfg.type_name);
			// The bar compares the current durability with the maximum durability from the config.
			m_progress_durable.OnUpdateItem(warChariotInfo.durable, (int)warChariotCfg.durable);
		}
		else
		{
			// When the config is missing, the name, the type and the bar keep what they showed
			// before, and only this error is logged.
			Debug.LogError("找不到对应配置lostplace_warchariotConfig ID= " + warChariotInfo.cfgId);
		}
	}

	public static UI_ComChooseWarChariotItem CreateInstance()
	{
		return (UI_ComChooseWarChariotItem) UIPackage.CreateObject("RTS", "ComChooseWarChariotItem");
	}

	public override void ConstructFromXML(XML xml)
	{
		base.ConstructFromXML(xml);
		m_ctl_select = GetController("ctl_select");
		m_com_war_chariot_icon = (UI_commander_item) GetChild("com_war_chariot_icon");
		m_txt_war_chariot_name = (GTextField) GetChild("txt_war_chariot_name");
		m_txt_war_chariot_type_title = (GTextField) GetChild("txt_war_chariot_type_title");
		m_txt_war_chariot_type = (GTextField) GetChild("txt_war_chariot_type");
		m_txt_war_chariot_durable_title = (GTextField) GetChild("txt_war_chariot_durable_title");
		m_progress_durable = (UI_ProgressWarChariotDurable) GetChild("progress_durable");
	}
}
}
