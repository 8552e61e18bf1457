/*
 * Draws one row of the preset list. UpdateView loads the formation for a 1-based slot and war
 * type, then uses controllers to set the empty, selected, soldier-shortage, dragon and
 * soldier-skill states. It also fills up to three hero slots and attaches a soldier-detail tooltip
 * to the title. posIndex records which slot the row shows, and the list's click handler reads it.
 */
using FairyGUI;
using FairyGUI.Utils;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_com_preArmyItem : GButton
{
	public int posIndex;
	private RtsArmyFormationInfo m_data;
	private List<UI_commander_item> heroComList;
	private AllianceWarTypeEnum _warType;
	public Controller m_c1;
	public Controller m_c2;
	public Controller m_c3;
	public Controller m_c4;
	public UI_commander_item m_hero1;
	public UI_commander_item m_hero2;
	public UI_commander_item m_hero3;
	public UI_com_preArmyItemTitle m_txt_title;
	public GGroup m_obj_show;
	public const string URL = "ui://1nlouo3nny2cfh";

	/// <summary>
	/// Built on first use, after ConstructFromXML has bound the three hero widgets; the list order
	/// matches the hero slot order.
	/// </summary>
	public List<UI_commander_item> GetHeroComList()
	{
		if (heroComList == null)
		{
			heroComList = new List<UI_commander_item>();
			heroComList.Add(m_hero1);
			heroComList.Add(m_hero2);
			heroComList.Add(m_hero3);
		}

		return heroComList;
	}

	public void Destroy()
	{
		posIndex = -1;
	}

	public void UpdateView(int index, bool isSelect, bool isSolderEnough,AllianceWarTypeEnum warType)
	{
		_warType = warType;
		m_data = RTSPlugin.Instance.GetRtsArmyFormationInfoByIndex(index,warType);
		posIndex = index;
		m_txt_title.m_txt_index.text = index.ToString();

		SetNoneData(m_data == null);
		SetSelect(isSelect);

		// An empty slot stops here, so the soldier count, the hero slots and the dragon and skill
		// states keep whatever they showed for a previous slot.
		if (m_data == null)
		{
			TipsHelper.RemoveTipsListener(this);
			return;
		}
		
		// The callback reads m_data when the tooltip opens, so it shows the formation the row
		// holds at that moment.
		TipsHelper.SetTipsListener(m_txt_title, "ui://1nlouo3nhuz2g6", (o) =>
		{
			if (m_data != null)
			{
				(o.data as UI_comPreArmySolderTips).Refresh(m_data);
			}
			
		});

		m_txt_title.m_txt_num.text = GetSolderCount();
		if (isSolderEnough)
		{
			m_txt_title.m_c3.selectedIndex = 0;
		}
		else
		{
			m_txt_title.m_c3.selectedIndex = 1;
		}
		
		
		List<UI_commander_item> list = GetHeroComList();
		// Hero widgets beyond the saved heroes are cleared, but a null entry inside the saved list
		// leaves its widget untouched. The last argument to Update is true only for the first
		// slot.
		for (int i = 0; i < list.Count; i++)
		{
			if (m_data != null && m_data.heroInfo.Count > i)
			{
				WorldMarchLeader vo = m_data.heroInfo[i];
				if (vo != null)
				{
					list[i].Update(RTSPlugin.Instance.GetHeroVo(vo.HeroId,warType,vo.isEmploy), vo.isEmploy, i == 0);
					list[i].UpdateIsCanUse(warType);
				}
			}
			else
			{
				//通常表示该位置为空,有些String得清除
				list[i].Update(null, false, false);
			}
		}

		if (m_data != null && m_data.dragonId > 0)
		{
			m_c3.selectedIndex = 1;
		}else
		{
			m_c3.selectedIndex = 0;
		}
		
		if (m_data != null && m_data.soldierSkill > 0)
		{
			m_c4.selectedIndex = 1;
		}
		else
		{
			m_c4.selectedIndex = 0;
		}
	}

	/// <summary>
	/// Sums the counts across all soldier types; it is only called once m_data is known to be
	/// non-null.
	/// </summary>
	private string GetSolderCount()
	{
		int count = 0;
		for (int i = 0; i < m_data.soldierInfo.Count; i++)
		{
			count += m_data.soldierInfo[i].Count;
		}

		return count.ToString();
	}

	/// <summary>
	/// c2 page 0 means selected and page 1 means unselected.
	/// </summary>
	public void SetSelect(bool isSelect)
	{
		if (isSelect)
		{
			m_c2.selectedIndex = 0;
		}
		else
		{
			m_c2.selectedIndex = 1;
		}
	}

	/// <summary>
	/// c1 page 1 means the slot has no saved formation.
	/// </summary>
	public void SetNoneData(bool isNoneData)
	{
		if (isNoneData)
		{
			m_c1.selectedIndex = 1;
		}
		else
		{
			m_c1.selectedIndex = 0;
		}
	}

	public static UI_com_preArmyItem CreateInstance()
	{
		return (UI_com_preArmyItem) UIPackage.CreateObject("RTS", "com_preArmyItem");
	}

	public override void ConstructFromXML(XML xml)
	{
		base.ConstructFromXML(xml);
		m_c1 = GetController("c1");
		m_c2 = GetController("c2");
		m_c3 = GetController("c3");
		m_c4 = GetController("c4");
		m_hero1 = (UI_commander_item) GetChild("hero1");
		m_hero2 = (UI_commander_item) GetChild("hero2");
		m_hero3 = (UI_commander_item) GetChild("hero3");
		m_txt_title = (UI_com_preArmyItemTitle) GetChild("txt_title");
		m_obj_show = (GGroup) GetChild("obj_show");
	}

}
}
