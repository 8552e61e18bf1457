/*
 * Wraps the overlord war's castle move dialog of the CountryUIPlaceInfoPanel package.
 * CreateInstance creates the package item and casts it to this class, which only succeeds when the
 * item is bound to it. Building the item runs ConstructFromXML, which fills each field by child
 * name so callers can set the texts and hook the cancel, pay and use buttons.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// The castle move dialog of the overlord war: the move item, its count and price, and the buy and
	/// use buttons.
	/// </summary>
	public class UI_overLordDeployment : GComponent
	{
		public Controller m_c1;
		public GComponent m_panel;
		public GComponent m_itemCom;
		public GTextField m_lable_itemName;
		public GTextField m_title_dsc;
		public GTextField m_txtNum;
		public GTextField m_txt_moveItemCost;
		public GButton m_btnCanel;
		public GButton m_btn_pay;
		public GButton m_btn_use;
		public const string URL = "ui://va9wuipzqz9r35";

		public static UI_overLordDeployment CreateInstance()
		{
			return (UI_overLordDeployment)UIPackage.CreateObject("CountryUIPlaceInfoPanel", "overLordDeployment");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			// panel and itemCom are kept as plain components, so their own parts must be reached
			// through GetChild.
			m_panel = (GComponent)GetChild("panel");
			m_itemCom = (GComponent)GetChild("itemCom");
			m_lable_itemName = (GTextField)GetChild("lable_itemName");
			m_title_dsc = (GTextField)GetChild("title_dsc");
			m_txtNum = (GTextField)GetChild("txtNum");
			m_txt_moveItemCost = (GTextField)GetChild("txt_moveItemCost");
			m_btnCanel = (GButton)GetChild("btnCanel");
			m_btn_pay = (GButton)GetChild("btn_pay");
			m_btn_use = (GButton)GetChild("btn_use");
		}
	}
}
