using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// A map mark's page of the map tip: its kind, text, and the buttons to go to it or take it off.
	/// </summary>
	public class UI_com_waring : GComponent
	{
		public Controller m_c2;
		public GTextField m_waring_name;
		public GTextField m_waring_staus;
		public GButton m_btn_dingwei;
		public GButton m_btn_delect;
		public const string URL = "ui://3hmlrpp4w99yc3";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c2 = GetController("c2");
			m_waring_name = (GTextField)GetChild("waring_name");
			m_waring_staus = (GTextField)GetChild("waring_staus");
			m_btn_dingwei = (GButton)GetChild("btn_dingwei");
			m_btn_delect = (GButton)GetChild("btn_delect");
		}
	}
}
