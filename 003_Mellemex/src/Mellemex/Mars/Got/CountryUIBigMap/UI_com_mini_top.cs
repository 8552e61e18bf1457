using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The mini map's top bar: the coordinate search and the place shown.
	/// </summary>
	public class UI_com_mini_top : GComponent
	{
		public GButton m_btn_coordinateSearch;
		public GTextField m_title_num;
		public const string URL = "ui://3hmlrpp4mnm03";

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_btn_coordinateSearch = (GButton)GetChild("btn_coordinateSearch");
			m_title_num = (GTextField)GetChild("title_num");
		}
	}
}
