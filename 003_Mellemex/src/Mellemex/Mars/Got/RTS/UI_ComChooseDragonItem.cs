/*
 * Fills one selectable dragon entry in a dragon picker. OnUpdateItem stores the dragon, then sets
 * the selection controller, the icon and the name. It then walks from the dragon's base config to
 * its first RTS passive effect and shows up to three attribute bonuses from that effect.
 * ConstructFromXML binds the child widgets, and OnUpdateItem must run before DragonId is read,
 * because DragonId dereferences the stored dragon.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_ComChooseDragonItem : GComponent
{
	private DragonVo _dragonVo;

	public Controller m_ctl_select;
	public UI_commander_item m_com_dragon_icon;
	public GTextField m_txt_dragon_name;
	public UI_ComDragonAttAdd m_com_attack;
	public UI_ComDragonAttAdd m_com_defense;
	public UI_ComDragonAttAdd m_com_hp;
	public const string URL = "ui://1nlouo3nb56dhr";

	public int DragonId
	{
		get { return (int) _dragonVo.dragonID; }
	}
	
	public bool IsChoose { get; private set; }

	/// <summary>
	/// Built on the first OnUpdateItem call, after ConstructFromXML has bound the three slots.
	/// Their order sets which bonus index lands in which slot.
	/// </summary>
	private List<UI_ComDragonAttAdd> _attList;
	
	public void OnUpdateItem(DragonVo dragonVo,AllianceWarTypeEnum warType, bool isChoose)
	{
		_dragonVo = dragonVo;
		IsChoose = isChoose;

		if (_attList == null)
		{
			_attList = new List<UI_ComDragonAttAdd>()
			{
				m_com_attack,
				m_com_defense,
				m_com_hp
			};
		}
		
		
		// Page 1 shows the chosen look and page 0 the unchosen one.
		m_ctl_select.selectedIndex = isChoose ? 1 : 0;
		m_com_dragon_icon.OnUpdateDragon(DragonId, warType);
		m_txt_dragon_name.text = DragonPlugin.Instance.GetDragonName((int) dragonVo.dragonID);
		
		//战斗属性加成
		DragonInfo DragonInfo = _dragonVo.GetBaseCfg();
		// Each early return from here on leaves the three attribute slots as an earlier call left
		// them.
		if (DragonInfo == null)
		{
			return;
		}

		if (ListUtils.isEmpty(DragonInfo.rts_passive_ids))
		{
			return;
		}
		// Only the first passive id is used, even if the config lists more.
		int passive_id = DragonInfo.rts_passive_ids[0];

		Passive_effect_rts rtsConfig = GotGame.configManager.passive_effect_rtsConfig.Get((uint) passive_id);
		if (rtsConfig == null)
		{
			return;
		}

		// Both lists are read with the same index below, so any length mismatch skips every bonus.
		if (rtsConfig.buff_param.Count != rtsConfig.buff_param_show.Count)
		{
			return;
		}

		for (int i = 0; i < _attList.Count; i++)
		{
			UI_ComDragonAttAdd item = _attList[i];
			if (i >= rtsConfig.buff_param_show.Count)
			{
				//这个位置预留多属性用,以后可能有3个属性加成
				item.visible = false;
				continue;
			}

			item.visible = true;
			int param_show_id = rtsConfig.buff_param_show[i];
			Passive_variables variables = GotGame.configManager.passive_variablesConfig.Get((uint) param_show_id);
			// Without a variable config the slot stays visible but keeps its previous title and
			// value.
			if (variables != null)
			{
				item.title = LangUtil.Str(variables.name_text);
				// The y value is divided by 100 before the percent sign is added, so y = 1500
				// shows "15%".
				item.m_pValue.text = string.Format("{0}%", rtsConfig.buff_param[i].y  / 100f);
			}
		}
	}

	public static UI_ComChooseDragonItem CreateInstance()
	{
		return (UI_ComChooseDragonItem) UIPackage.CreateObject("RTS", "ComChooseDragonItem");
	}

	public override void ConstructFromXML(XML xml)
	{
		base.ConstructFromXML(xml);
		m_ctl_select = GetController("ctl_select");
		m_com_dragon_icon = (UI_commander_item) GetChild("com_dragon_icon");
		m_txt_dragon_name = (GTextField) GetChild("txt_dragon_name");
		m_com_attack = (UI_ComDragonAttAdd) GetChild("com_attack");
		m_com_defense = (UI_ComDragonAttAdd) GetChild("com_defense");
		m_com_hp = (UI_ComDragonAttAdd) GetChild("com_hp");
	}
}
}
