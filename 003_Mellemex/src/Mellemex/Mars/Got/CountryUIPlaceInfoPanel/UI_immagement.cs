using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// A component of the CountryUIPlaceInfoPanel package that the package binds to this class:
	/// the relocation window (c1 resources over the limit or not, c2/c3 enough items or not, c4
	/// the sceptre or the newcomer's item).
	/// </summary>
	public class UI_immagement : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c3;
		public Controller m_c4;
		public GLabel m_panel;
		public UI_ComImmagement m_com_immagement;
		public GTextField m_txt_warn_activity;
		public UI_item_com m_item_com;
		public GTextField m_txt_itemNum;
		public GTextField m_label_itemName;
		public UI_ComTxtDes m_com_des;
		public GTextField m_txt_needNum;
		public GButton m_btn_useItem;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c3 = GetController("c3");
			m_c4 = GetController("c4");
			m_panel = (GLabel)GetChild("panel");
			m_com_immagement = (UI_ComImmagement)GetChild("com_immagement");
			m_txt_warn_activity = (GTextField)GetChild("txt_warn_activity");
			m_item_com = (UI_item_com)GetChild("item_com");
			m_txt_itemNum = (GTextField)GetChild("txt_itemNum");
			m_label_itemName = (GTextField)GetChild("label_itemName");
			m_com_des = (UI_ComTxtDes)GetChild("com_des");
			m_txt_needNum = (GTextField)GetChild("txt_needNum");
			m_btn_useItem = (GButton)GetChild("btn_useItem");
		}
	}
}
