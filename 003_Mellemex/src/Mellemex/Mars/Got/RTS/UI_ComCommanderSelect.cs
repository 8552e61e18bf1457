using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The troop being set up, at the top of a send-troop view: its three commander slots, its
	/// dragon and its war chariot, with the clear and convenient (pick for me) buttons.
	/// </summary>
	public class UI_ComCommanderSelect : GComponent
	{
		private AllianceWarTypeEnum _warType;
		private List<UI_commander_item> _heroList;

		public UI_commander_item m_hero1;
		public UI_commander_item m_hero2;
		public UI_commander_item m_hero3;
		public UI_commander_item m_dragon;
		public UI_commander_item m_war_chariot;
		public GButton m_btn_clear;
		public GButton m_btn_convenient;
		public const string URL = "ui://1nlouo3nwc1211";

		public void BeforeShow(AllianceWarTypeEnum warType, RtsTroopSelectMode mode)
		{
			_warType = warType;
			if (_heroList == null)
			{
				_heroList = new List<UI_commander_item> { m_hero1, m_hero2, m_hero3 };
			}
		}

		/// <summary>The war chariot slot's click; its sender is the slot.</summary>
		public void OnSetWarChariotBtnClicked(EventCallback1 callback)
		{
			m_war_chariot.onClick.Set(callback);
		}

		public void OnSetClearBtnClicked(EventCallback1 callback)
		{
			m_btn_clear.onClick.Set(callback);
		}

		public void OnSetConvenientBtnClicked(EventCallback1 callback)
		{
			m_btn_convenient.onClick.Set(callback);
		}

		/// <summary>
		/// Shows the commanders of the slots (from 0); the first is the troop's leader.
		/// </summary>
		public void OnUpdateHeroList(Dictionary<int, RtsMarchHero> heroDic)
		{
			for (int i = 0; i < _heroList.Count; i++)
			{
				RtsMarchHero hero;
				if (heroDic.TryGetValue(i, out hero) && hero.heroId != 0)
				{
					_heroList[i].Update(RTSPlugin.Instance.GetHeroVo(hero.heroId, _warType, hero.isEmploy), hero.isEmploy, i == 0);
				}
				else
				{
					_heroList[i].Update(null, false, false);
				}
			}
		}

		public void OnUpdateDragon(int dragonId)
		{
			m_dragon.OnUpdateDragon(dragonId, _warType);
		}

		public void OnUpdateWarChariot(long id, int cfgId, int durable)
		{
			m_war_chariot.OnUpdateWarChariot(id, cfgId, durable);
		}

		public void OnEmptyWarChariot()
		{
			m_war_chariot.ToAddState();
			m_war_chariot.icon = null;
		}

		/// <summary>Drops the callbacks the view set.</summary>
		public void OnHide()
		{
			m_war_chariot.onClick.Clear();
			m_btn_clear.onClick.Clear();
			m_btn_convenient.onClick.Clear();
		}

		public static UI_ComCommanderSelect CreateInstance()
		{
			return (UI_ComCommanderSelect)UIPackage.CreateObject("RTS", "ComCommanderSelect");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_hero1 = (UI_commander_item)GetChild("hero1");
			m_hero2 = (UI_commander_item)GetChild("hero2");
			m_hero3 = (UI_commander_item)GetChild("hero3");
			m_dragon = (UI_commander_item)GetChild("dragon");
			m_war_chariot = (UI_commander_item)GetChild("war_chariot");
			m_btn_clear = (GButton)GetChild("btn_clear");
			m_btn_convenient = (GButton)GetChild("btn_convenient");
		}
	}
}
