/*
 * Wraps the per-mine action menu with a hide loader: OnShow passes the mine to the inner menu,
 * OnHide forwards to it, and a click on the loader closes the menu.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	public class UI_com_menu : GComponent
	{
		// custom component variables
		public UI_com_mine_btn_menu m_com_mine_btn_menu;
		public GLoader m_loader_hide;
		
		public const string URL = "ui://cuiaem6qzd43i";

		public static UI_com_menu CreateInstance()
		{
			return (UI_com_menu)UIPackage.CreateObject("DigTreasureNew", "com_menu");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			
			// custom variable fields
			m_com_mine_btn_menu = (UI_com_mine_btn_menu)GetChild("com_mine_btn_menu");
			m_loader_hide = (GLoader)GetChild("loader_hide");
		}
		
		
		// custom methods
		public void BeforeShow()
		{
		}

		public void OnHide()
		{
			m_com_mine_btn_menu.OnHide();
		}

		public void OnShow(MineVo vo)
		{
			m_com_mine_btn_menu.OnShow(vo);
			// Set replaces any earlier handler, so showing the menu again does not stack click
			// handlers.
			m_loader_hide.onClick.Set(OnHideMenu);
		}

		/// <summary>
		/// Hides the menu, clears the selected mine id to 0, then raises the refresh-select event.
		/// </summary>
		public void OnHideMenu()
		{
			visible = false;
			DigTreasureNewPlugin.Instance.curSelectMineId = 0;
			GameBase.eventManager.TriggerEvent((int) EventIdHash.DigTreasureNewRefreshSelect);
		}
	}
}
