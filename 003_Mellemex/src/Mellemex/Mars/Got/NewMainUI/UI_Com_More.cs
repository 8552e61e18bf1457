/*
 * Wraps the more menu item. After the base builds the children from XML, ConstructFromXML stores
 * its two controllers, its buttons and its two text fields by name in the m_ fields for other code
 * to drive.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The more menu of the bottom bar.
	/// </summary>
	public class UI_Com_More : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public GButton m_btn_rank;
		public GButton m_btn_setting;
		public GButton m_btn_surpport;
		public GButton m_btn_board;
		public GButton m_btn_activeskill;
		public GButton m_btn_bihusuo;
		public UI_btn_side m_btn_knighthood;
		public GTextField m_txt_activeSkill;
		public GTextField m_txt_knighthood;
		public const string URL = "ui://s1wmai3hcmo00";

		public static UI_Com_More CreateInstance()
		{
			// Creates the item by package and item name, not by URL. The cast still needs the
			// binder's mapping of this item to UI_Com_More.
			return (UI_Com_More)UIPackage.CreateObject("NewMainUI", "Com_More");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_btn_rank = (GButton)GetChild("btn_rank");
			m_btn_setting = (GButton)GetChild("btn_setting");
			m_btn_surpport = (GButton)GetChild("btn_surpport");
			m_btn_board = (GButton)GetChild("btn_board");
			m_btn_activeskill = (GButton)GetChild("btn_activeskill");
			m_btn_bihusuo = (GButton)GetChild("btn_bihusuo");
			// The knighthood entry is cast to UI_btn_side rather than GButton, so that item's
			// class must be bound too or this line throws.
			m_btn_knighthood = (UI_btn_side)GetChild("btn_knighthood");
			m_txt_activeSkill = (GTextField)GetChild("txt_activeSkill");
			m_txt_knighthood = (GTextField)GetChild("txt_knighthood");
		}
	}
}
