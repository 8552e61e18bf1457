/*
 * Shows one army slot: controller c1 switches between page 0, used when the slot has no march, and
 * page 1, used when it has one. Initialisation records the slot's order and lock state and
 * prepares both child panels. After that, `OnUpdateItem` or `Refresh` binds a march or clears the
 * slot, and the remaining methods just forward calls to the army info child. `ConstructFromXML`
 * must have bound the child fields before any other member is used.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_MidArmyShellItem : GComponent
	{
		public Controller m_c1;
		public UI_MidArmyCreate m_comCreate;
		public UI_MidArmyInfoItem m_comArmyInfo;
		public GTextField m_txtTeamIndex;

		public const string URL = "ui://1nlouo3nw5wx9h";

		private com.quareno.got.protocol.AllianceWarTypeEnum _warType;

		public int Order { get; private set; }
		public bool IsUnlock { get; private set; }
		public long Tid { get; private set; }
		
		public void OnInitDemoItem(int order, com.quareno.got.protocol.AllianceWarTypeEnum warType)
		{
			Order = order;
			// In the demo setup only the first slot is unlocked; order 2 gives IsUnlock false, and
			// that is what the create panel receives.
			IsUnlock = Order == 1;
			_warType = warType;
			
			m_comCreate.OnUpdateItem(IsUnlock);
			m_comArmyInfo.BeforeShow(warType);
			m_txtTeamIndex.text = order.ToString();
			
			m_c1.selectedIndex = 0;
			m_txtTeamIndex.text = Order.ToString();
		}

		public void OnInitItem(int order, com.quareno.got.protocol.AllianceWarTypeEnum warType)
		{
			Order = order;
			IsUnlock = true;
			_warType = warType;

			m_comCreate.OnUpdateItem(true);
			m_comArmyInfo.BeforeShow(warType);
			m_txtTeamIndex.text = order.ToString();

			m_c1.selectedIndex = 0;
			m_txtTeamIndex.text = Order.ToString();
		}
		
		public void OnUpdateItem(MarchObject marchObject)
		{
			if (marchObject == null)
			{
				// An empty slot gets the negated order as its id, so each empty slot has a
				// distinct value; order 3 gives -3.
				Tid = (-Order);
				m_c1.selectedIndex = 0;
			}
			else
			{
				Tid = marchObject.Info.tid;
				m_c1.selectedIndex = 1;
			}
			// The info panel is called even with a null march, so it also handles the empty case;
			// unlike `Refresh`, this path also passes the slot order.
			m_comArmyInfo.Click(marchObject, Order);
		}

		public void RefreshMarchState()
		{
			m_comArmyInfo.RefreshMarchState();
		}

		public void UpdateAttackNotify(bool isInAttack)
		{
			m_comArmyInfo.UpdateAttackNotify(isInAttack);
		}

		public void Refresh(MarchObject marchObject)
		{
			if (marchObject == null)
			{
				Tid = (-Order);
				m_c1.selectedIndex = 0;
			}
			else
			{
				Tid = marchObject.Info.tid;
				m_c1.selectedIndex = 1;
			}
			m_comArmyInfo.Refresh(marchObject);
		}

		public void RefreshSoldierNum()
		{
			m_comArmyInfo.RefreshSoldierNum();
		}

		public void CheckNeedChangeEnemyHp(long tid)
		{
			m_comArmyInfo.CheckNeedChangeEnemyHp(tid);
		}

		public void OnRtsTroopDeadAniStart(MarchObject marchObject)
		{
			m_comArmyInfo.OnRtsTroopDeadAniStart(marchObject);
		}

		public void OnRtsTroopDeadAniEnd()
		{
			m_comArmyInfo.OnRtsTroopDeadAniEnd();
		}

		public static UI_MidArmyShellItem CreateInstance()
		{
			// The cast succeeds only when this class is registered as the extension for the
			// package item; otherwise it throws.
			return (UI_MidArmyShellItem)UIPackage.CreateObject("RTS", "MidArmyShellItem");
		}

		public UI_MidArmyShellItem()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			// FairyGUI calls this while building the object, and the base must build the children
			// before they can be looked up by name.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_comCreate = (UI_MidArmyCreate)GetChild("comCreate");
			m_comArmyInfo = (UI_MidArmyInfoItem)GetChild("comArmyInfo");
			m_txtTeamIndex = (GTextField)GetChild("txtTeamIndex");
		}
	}
}
