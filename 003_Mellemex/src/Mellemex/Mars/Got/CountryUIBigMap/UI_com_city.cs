/*
 * Typed view of the city page of the map tip. ConstructFromXML fetches its four controllers and
 * fourteen named children once, at build time. It keeps them in public fields for the code that
 * fills the page.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// A city's page of the map tip: its icon, name, score, the declaration on it and its war's countdown and occupation.
	/// </summary>
	public class UI_com_city : GComponent
	{
		/// <summary>
		/// The four controllers are looked up by the names c1 to c4, and what their pages mean is
		/// defined in the package.
		/// </summary>
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c3;
		public Controller m_c4;
		public GImage m_bg;
		public GLoader m_icon_bg;
		public GLoader m_icon;
		public GTextField m_city_point;
		public GTextField m_king_value;
		public GTextField m_special_des;
		public GTextField m_lunock_des;
		public GTextField m_inthewar_title;
		public GTextField m_left_time;
		public GProgressBar m_progress_bar;
		public GTextField m_txt_left_speed;
		public GTextField m_txt_right_speed;
		public GButton m_btn_decale;
		public GButton m_btn_dingwei;
		public const string URL = "ui://3hmlrpp4w99yc1";

		public override void ConstructFromXML(XML xml)
		{
			// base.ConstructFromXML must run first, because it creates the children and
			// controllers that the lookups below read.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c3 = GetController("c3");
			m_c4 = GetController("c4");
			// Each lookup is by exact child name. Renaming a child in the package leaves its field
			// null, and changing its type there makes the cast throw.
			m_bg = (GImage)GetChild("bg");
			m_icon_bg = (GLoader)GetChild("icon_bg");
			m_icon = (GLoader)GetChild("icon");
			m_city_point = (GTextField)GetChild("city_point");
			m_king_value = (GTextField)GetChild("king_value");
			m_special_des = (GTextField)GetChild("special_des");
			m_lunock_des = (GTextField)GetChild("lunock_des");
			m_inthewar_title = (GTextField)GetChild("inthewar_title");
			m_left_time = (GTextField)GetChild("left_time");
			// The only progress bar of the page; the code that fills the page sets its value.
			m_progress_bar = (GProgressBar)GetChild("progress_bar");
			m_txt_left_speed = (GTextField)GetChild("txt_left_speed");
			m_txt_right_speed = (GTextField)GetChild("txt_right_speed");
			m_btn_decale = (GButton)GetChild("btn_decale");
			m_btn_dingwei = (GButton)GetChild("btn_dingwei");
		}
	}
}
