using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// A mark of the camp on the lost-place map; c1 is its kind.
	/// </summary>
	public class UI_lostplace_map_label : GButton
	{
		public Controller m_c1;
		public GLoader m_icon1;
		public GLoader m_icon2;
		public const string URL = "ui://3hmlrpp4e9ppdm";

		public static UI_lostplace_map_label CreateInstance()
		{
			return (UI_lostplace_map_label)UIPackage.CreateObject("CountryUIBigMap", "lostplace_map_label");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_icon1 = (GLoader)GetChild("icon1");
			m_icon2 = (GLoader)GetChild("icon2");
		}
	}
}
