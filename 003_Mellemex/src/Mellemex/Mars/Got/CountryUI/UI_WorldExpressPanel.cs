/*
 * Gives typed access to the WorldExpressPanel item of the CountryUI package: a controller, two
 * lists, buy, goto and use buttons, and an item image with a count text. Children typed UI_btnBuy
 * and UI_btn_useExpression are cast directly. Their classes must therefore be registered as
 * extensions before this panel is created, or construction throws.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_WorldExpressPanel : GComponent
	{
		public Controller m_c1;
		public GList m_laster;
		public GList m_expressList;
		public UI_btnBuy m_btnAndUse;
		public GButton m_btn_goto;
		public GTextField m_label1;
		public UI_btn_useExpression m_btn_use1;
		public GLoader m_itemImage;
		public GTextField m_txtNum;
		public UI_btn_useExpression m_btnUse2;
		public const string URL = "ui://npg3913vgzfq4u";

		public static UI_WorldExpressPanel CreateInstance()
		{
			return (UI_WorldExpressPanel)UIPackage.CreateObject("CountryUI", "WorldExpressPanel");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_laster = (GList)GetChild("laster");
			m_expressList = (GList)GetChild("expressList");
			m_btnAndUse = (UI_btnBuy)GetChild("btnAndUse");
			m_btn_goto = (GButton)GetChild("btn_goto");
			m_label1 = (GTextField)GetChild("label1");
			m_btn_use1 = (UI_btn_useExpression)GetChild("btn_use1");
			m_itemImage = (GLoader)GetChild("itemImage");
			m_txtNum = (GTextField)GetChild("txtNum");
			m_btnUse2 = (UI_btn_useExpression)GetChild("btnUse2");
		}
	}
}
