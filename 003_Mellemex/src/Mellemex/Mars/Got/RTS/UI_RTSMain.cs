/*
 * Root of the RTS battle HUD: sets up its child panels and routes battle events to the bottom bar.
 * BeforeShow picks the layout for the scene mode, prepares each child, subscribes to the game
 * event bus, and makes a click on the HUD drop the map focus; Show then shows the battle info and
 * tip panels. Each event handler forwards a troop id to UI_RtsMainBottom, which owns the march
 * list and selection. OnHide removes the subscriptions made by AddEvents and hides every child, so
 * the two methods must stay paired.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Mellemex.Managers.ResourceManager.Runtime;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_RTSMain : GComponent
	{
		public Controller m_c1;
		public UI_RtsMainBottom m_bottom;
		public UI_RtsMainDemo m_demo;
		public UI_battleInfoPanel m_battleInfo;
		public UI_RtsMainRight m_right;
		public UI_battleTipsPanel_Top m_battleTips_Top;
		public UI_battleTipsPanel_Bottom m_battleTips_Bottom;
		public const string URL = "ui://1nlouo3nbate2l";

		public void BeforeShow()
		{
			// Controller index 1 is the client demo layout, and 0 is used for any other scene
			// mode.
			this.m_c1.selectedIndex = RTSScene.Instance.Mode == ERTSSceneMode.ClientDemo ? 1 : 0;
			this.m_demo.BeforeShow();
			this.m_right.BeforeShow();
			AddEvents();
			this.m_bottom.BeforeShow();
			this.m_battleInfo.BeforeShow();
			this.m_battleTips_Top.BeforeShow();
			this.m_battleTips_Bottom.BeforeShow();
			// Set replaces any earlier click handler on this component, so repeated BeforeShow
			// calls keep only one.
			this.onClick.Set(() =>
			{
				RTSScene.Instance.RTSMap.CancleFocus();
			});
		}

		public void Show()
		{
			this.m_battleInfo.Show();
			this.m_battleTips_Top.Show();
			this.m_battleTips_Bottom.Show();
		}
		
		private void RefreshSelectList()
		{
            m_bottom.RefreshMarchList();
		}
		/// <summary>
		/// Each AddEvent here has a matching RemoveEvent in RemoveEvents with the same id, type
		/// arguments and handler. An entry added here without its removal would keep firing after
		/// the HUD is hidden.
		/// </summary>
		private void AddEvents()
		{
			GameBase.eventManager.AddEvent(30000006, RefreshSelectList);
			GameBase.eventManager.AddEvent(300000046, ShowArmyEmpty);
			
			// Two event ids share RefreshSelectState, so either one rebuilds the selection and
			// refreshes that troop's row.
			GameBase.eventManager.AddEvent<long>(30000010, RefreshSelectState);
			GameBase.eventManager.AddEvent<long>(310000076, RefreshSelectState);

			GameBase.eventManager.AddEvent<long>(30000011, RefreshMarchState);
			GameBase.eventManager.AddEvent<long>(300000019, RefreshSoldierNum);
			GameBase.eventManager.AddEvent<long, bool>(300000038, UpdateAttackNotify);
			
			GameBase.eventManager.AddEvent<long>(300000059, OnRtsTroopDeadAniStart);
			GameBase.eventManager.AddEvent<long>(300000060, OnRtsTroopDeadAniEnd);
		}

		/// <summary>
		/// Passes the same method groups as AddEvents; delegates for the same method on the same
		/// instance compare equal, which lets the event manager find and remove them.
		/// </summary>
		private void RemoveEvents()
		{
			GameBase.eventManager.RemoveEvent(30000006, RefreshSelectList);
			GameBase.eventManager.RemoveEvent(300000046, ShowArmyEmpty);
			
			GameBase.eventManager.RemoveEvent<long>(30000010, RefreshSelectState);
			GameBase.eventManager.RemoveEvent<long>(310000076, RefreshSelectState);
			
			GameBase.eventManager.RemoveEvent<long>(30000011, RefreshMarchState);
			GameBase.eventManager.RemoveEvent<long>(300000019, RefreshSoldierNum);
			GameBase.eventManager.RemoveEvent<long, bool>(300000038, UpdateAttackNotify);
			
			GameBase.eventManager.RemoveEvent<long>(300000059, OnRtsTroopDeadAniStart);
			GameBase.eventManager.RemoveEvent<long>(300000060, OnRtsTroopDeadAniEnd);
		}

		private void OnRtsTroopDeadAniStart(long tid)
		{
            m_bottom.OnRtsTroopDeadAniStart(tid);
		}

		private void OnRtsTroopDeadAniEnd(long tid)
		{
            m_bottom.OnRtsTroopDeadAniEnd(tid);
		}

		private void ShowArmyEmpty()
		{
            m_bottom.Refresh();
		}
		
		private void UpdateAttackNotify(long tid, bool isInAttack)
		{
			// Goes past the bottom bar's own methods, straight to its all-troops list.
			m_bottom.m_mid.m_allTroops.UpdateAttackNotify(tid, isInAttack);
		}

		private void RefreshSelectState(long tid)
		{
			m_bottom.RefreshSelectArmy(tid);
		}

		
		private void RefreshSoldierNum(long tid)
		{
            m_bottom.RefreshSoldierNum(tid);
		}

		private void RefreshMarchState(long tid)
		{
            m_bottom.RefreshMarchState(tid);
		}
		/// <summary>
		/// Removes subscriptions first, so no forwarded event reaches a child that has already been
		/// hidden.
		/// </summary>
		public void OnHide()
		{
			RemoveEvents();
			this.m_demo.OnHide();
			this.m_right.OnHide();
			this.m_bottom.OnHide();
			this.m_battleInfo.OnHide();
			this.m_battleTips_Top.OnHide();
			this.m_battleTips_Bottom.OnHide();
		}

		public static UI_RTSMain CreateInstance()
		{
			return (UI_RTSMain)UIPackage.CreateObject("RTS", "RTSMain");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_bottom = (UI_RtsMainBottom)GetChild("bottom");
			m_demo = (UI_RtsMainDemo)GetChild("demo");
			m_battleInfo = (UI_battleInfoPanel)GetChild("battleInfo");
			m_right = (UI_RtsMainRight)GetChild("right");
			m_battleTips_Top = (UI_battleTipsPanel_Top)GetChild("battleTips_Top");
			m_battleTips_Bottom = (UI_battleTipsPanel_Bottom)GetChild("battleTips_Bottom");
		}
	}
}
