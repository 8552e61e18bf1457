/*
 * Shows a list of dig queues with a toggle button and a badge. BeforeShow copies the queue entries
 * into a list, subscribes RefreshQueue to the ArrangeVoListHandle event and sizes the list to
 * freeQueue + otherQueue rows. RefreshQueue repeats the copy whenever that event fires. The c1
 * controller switches between two states, and RefrshRed shows the queue count on the badge only in
 * the ShowBuildListType state.
 */
using System.Collections.Generic;
using System.Linq;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	public class UI_com_middle_left : GComponent
	{
		private List<KeyValuePair<long, DigTreasureNewQueueVo>> _digTreasureNewQueueVos;
		/// <summary>
		/// The row count is freeQueue + otherQueue, so with the defaults (1 and 0) the list has one
		/// row however many queue entries exist.
		/// </summary>
		public int freeQueue = 1;
		public int otherQueue;
		public Controller m_c1;
		public UI_btn_middle_left m_btn_change;
		public GList m_list;
		public GLabel m_red_dot;

		public const string URL = "ui://cuiaem6qzd431i";

		public static UI_com_middle_left CreateInstance()
		{
			return (UI_com_middle_left) UIPackage.CreateObject("DigTreasureNew", "com_middle_left");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_btn_change = (UI_btn_middle_left) GetChild("btn_change");
			m_list = (GList) GetChild("list");
			m_red_dot = (GLabel) GetChild("red_dot");
		}

		public void BeforeShow()
		{
			// Taken before RefrshRed runs so the badge counts current data.
			_digTreasureNewQueueVos = GotGame.Data.DigTreasureNewData.DigTreasureNewQueueVos.ToList();
			GameBase.eventManager.AddEvent((int) EventIdHash.ArrangeVoListHandle, RefreshQueue);
			m_c1.selectedIndex = 0;
			RefrshRed();
			m_c1.onChanged.Set(RefrshRed);
			m_btn_change.onClick.Set(OnChangeListVisable);
			m_list.itemRenderer = RenderItem;
			// Set after the renderer is bound, because setting numItems renders the rows.
			m_list.numItems = freeQueue + otherQueue;
		}
        
		/// <summary>
		/// In the ShowBuildListType state, 3 entries give a badge titled 3, and no entries switch
		/// it to the arrow look but leave the old title. A null list shows the arrow with an empty
		/// title, and any other state shows the arrow with an empty title.
		/// </summary>
		public void RefrshRed()
		{
			var redDot = (UI_RedDotAllNew) m_red_dot;
			if (m_c1.selectedIndex == (int) CommonButtonType.ShowBuildListType)
			{
				redDot.m_c1.selectedIndex = (int) CommonButtonType.ShowBuildListType;
				if (_digTreasureNewQueueVos != null)
				{
					if (_digTreasureNewQueueVos.Count > 0)
					{
						redDot.title = _digTreasureNewQueueVos.Count.ToString();
					}
					else
					{
						redDot.m_c1.selectedIndex = (int) CommonButtonType.ShowArrowType;
					}
				}
				else
				{
					redDot.m_c1.selectedIndex = (int) CommonButtonType.ShowArrowType;
					redDot.title = string.Empty;
				}

				return;
			}

			redDot.m_c1.selectedIndex = (int) CommonButtonType.ShowArrowType;
			redDot.title = string.Empty;
		}

		public void OnHide()
		{
			GameBase.eventManager.RemoveEvent((int) EventIdHash.ArrangeVoListHandle, RefreshQueue);
			ClearItems();
		}

		/// <summary>
		/// Reloads the queue list, then refreshes the badge so its count follows the new list.
		/// </summary>
		public void RefreshQueue()
		{
			_digTreasureNewQueueVos = GotGame.Data.DigTreasureNewData.DigTreasureNewQueueVos.ToList();
			RefrshRed();
			m_list.numItems = freeQueue + otherQueue;
        }

		/// <summary>
		/// Flips c1 between 0 and 1; any other index is left unchanged.
		/// </summary>
		public void OnChangeListVisable()
		{
			if (m_c1.selectedIndex == 0)
			{
				m_c1.selectedIndex = 1;
			}
			else if (m_c1.selectedIndex == 1)
			{
				m_c1.selectedIndex = 0;
			}
		}

		public void RenderItem(int index, GObject gObject)
		{
			var item = (UI_com_mine_queue) gObject;
			// Rows past the last entry get default, which is a key of 0 and a null value; with one
			// row and no entries, that one row is rendered empty.
			if (_digTreasureNewQueueVos.Count - 1 >= index)
			{
				item.UpdateQueue(_digTreasureNewQueueVos[index]);
			}
			else
			{
				item.UpdateQueue(default);
			}
		}

		/// <summary>
		/// Walks the rows up to numItems and calls OnHide on each queue row; children of any other
		/// type are skipped.
		/// </summary>
		private void ClearItems()
		{
			for (var i = 0; i < m_list.numItems; i++)
			{
				var child = m_list.GetChildAt(i) as UI_com_mine_queue;
				if (child != null)
				{
					child.OnHide();
				}
			}
		}
	}
}
