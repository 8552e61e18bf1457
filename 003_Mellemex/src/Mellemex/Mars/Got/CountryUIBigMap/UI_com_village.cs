/*
 * Typed view of the village page of the map tip. ConstructFromXML fetches its one controller, c3,
 * and five named children into public fields.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// A village's page of the map tip: its icon, name and state.
	/// </summary>
	public class UI_com_village : GComponent
	{
		public Controller m_c3;
		public GLoader m_icon_bg;
		public GLoader m_icon;
		public GTextField m_village_name;
		public GTextField m_village_staus;
		public GButton m_btn_dingwei;
		public const string URL = "ui://3hmlrpp4w99yc2";

		public override void ConstructFromXML(XML xml)
		{
			// The base call builds the children first; without it the lookups below would find
			// nothing.
			base.ConstructFromXML(xml);

			// Only c3 is fetched here, while the city page fetches c1 to c4.
			m_c3 = GetController("c3");
			m_icon_bg = (GLoader)GetChild("icon_bg");
			m_icon = (GLoader)GetChild("icon");
			m_village_name = (GTextField)GetChild("village_name");
			m_village_staus = (GTextField)GetChild("village_staus");
			m_btn_dingwei = (GButton)GetChild("btn_dingwei");
		}
	}
}
