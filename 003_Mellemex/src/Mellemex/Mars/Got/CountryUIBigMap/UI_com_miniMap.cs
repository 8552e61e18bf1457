/*
 * Binds the mini map panel's controllers and children to typed fields once FairyGUI builds it from
 * its package XML. Other code reaches the map, bars and castle button through these fields, which
 * stay null until ConstructFromXML has run.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The mini map panel: its buttons, top and bottom bars, the map itself, the castle button and its state.
	/// </summary>
	public class UI_com_miniMap : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_markRed;
		public UI_com_mini_btn m_btn;
		public UI_com_mini_top m_top;
		public UI_com_mini_buttom m_buttom;
		public UI_com_mini_map m_miniMap;
		public GButton m_btn_castle;
		public GTextField m_txtName;
		public GTextField m_isCanFight;
		public const string URL = "ui://3hmlrpp4mnm01";

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// The base call creates the children from the XML, so it must come before the lookups
			// below. Each cast throws if that child was not built as the named class.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_markRed = GetController("markRed");
			m_btn = (UI_com_mini_btn)GetChild("btn");
			m_top = (UI_com_mini_top)GetChild("top");
			m_buttom = (UI_com_mini_buttom)GetChild("buttom");
			m_miniMap = (UI_com_mini_map)GetChild("miniMap");
			m_btn_castle = (GButton)GetChild("btn_castle");
			m_txtName = (GTextField)GetChild("txtName");
			m_isCanFight = (GTextField)GetChild("isCanFight");
		}
	}
}
