using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// A component of the CountryUIPlaceInfoPanel package that the package binds to this class:
	/// the detail of a map tile (kingdom, area, level, terrain).
	/// </summary>
	public class UI_DetailPanel : GComponent
	{
		public GButton m_btn_close2;
		public GTextField m_kingTxt;
		public GTextField m_areaTxt;
		public UI_grade m_levelTxt;
		public GTextField m_typeTxt;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btn_close2 = (GButton)GetChild("btn_close2");
			m_kingTxt = (GTextField)GetChild("kingTxt");
			m_areaTxt = (GTextField)GetChild("areaTxt");
			m_levelTxt = (UI_grade)GetChild("levelTxt");
			m_typeTxt = (GTextField)GetChild("typeTxt");
		}
	}
}
