/*
 * One slot in the gift selection view. It shows either a chosen item or an empty state. When
 * clicked, it either opens the selection window or shows a cancel button that raises
 * NightKingCommanderCancelSelectBox with its activity id and index.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ActivityNightKingCommander
{
	public class UI_btn_selecte_box : GButton
	{
		private int _activityId = 0;
		/// <summary>
		/// -1 marks an empty slot, and a cancel click does nothing while the index is negative.
		/// </summary>
		private int _index = -1;

		/// <summary>
		/// True puts the slot in cancel mode and false puts it in open-window mode.
		/// </summary>
		private bool _selectOrShow = false;
	
		public Controller m_c1;
		public GComponent m_com_item;
		public GButton m_btn_cancel;
		public const string URL = "ui://w6w47fmj8n82b";
		
		public void OnUpdateItem(int activityId, com.quareno.got.protocol.DisplayAsset itemConfig, int index, bool selectOrShow)
		{
			_activityId = activityId;
			_index = index;
			_selectOrShow = selectOrShow;
			
			UI_Common_Item_all commonItem = (UI_Common_Item_all)m_com_item;
			// A null item switches controller c1 to page 0, the empty look. Otherwise page 1 is
			// shown with the item filled in.
			if (itemConfig == null)
			{
				m_c1.selectedIndex = 0;
			}
			else
			{
				m_c1.selectedIndex = 1;
				commonItem.UpdateData(itemConfig);
			}
			commonItem.m_2.onClick.Clear();

			// In cancel mode the box click is removed and the cancel button raises the event.
			// Otherwise the cancel button is hidden and clicking the box opens the selection
			// window. Set replaces handlers, so repeated calls don't stack them.
			if (selectOrShow)
			{
				m_btn_cancel.visible = true;
				m_btn_cancel.onClick.Set(OnCancelBtnClicked);
				onClick.Remove(OnBoxClicked);
			}
			else
			{
				m_btn_cancel.visible = false;
				onClick.Set(OnBoxClicked);
			}
		}

		private void OnCancelBtnClicked()
		{
			if (_index < 0)
			{
				return;
			}
			GameBase.eventManager.TriggerEvent((int) EventId.NightKingCommanderCancelSelectBox, _activityId, _index);
		}
		
		private void OnBoxClicked()
		{
			if (_selectOrShow)
			{
				return;
			}
			GotGame.guiManager.ShowWindow<NightKingCommanderSelectedGiftWindow>();
		}
		
		public override void Dispose()
		{
			_index = -1;
			m_btn_cancel.onClick.Remove(OnCancelBtnClicked);
			onClick.Remove(OnBoxClicked);
			base.Dispose();
		}
		
		public static UI_btn_selecte_box CreateInstance()
		{
			return (UI_btn_selecte_box)UIPackage.CreateObject("ActivityNightKingCommander", "btn_selecte_box");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Children are looked up by their names in the package layout.
			m_c1 = GetController("c1");
			m_com_item = (GComponent)GetChild("com_item");
			m_btn_cancel = (GButton)GetChild("btn_cancel");
		}
	}
}
