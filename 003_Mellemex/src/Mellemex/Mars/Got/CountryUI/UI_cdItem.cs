/*
 * Pairs a name text and a time text for one entry of the CountryUI cdItem item. Both are looked up
 * by name after base construction and stay null until then.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_cdItem : GComponent
	{
		public GTextField m_txt_name;
		public GTextField m_txt_time;
		public const string URL = "ui://npg3913vbrgb59";

		public static UI_cdItem CreateInstance()
		{
			return (UI_cdItem)UIPackage.CreateObject("CountryUI", "cdItem");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_name = (GTextField)GetChild("txt_name");
			m_txt_time = (GTextField)GetChild("txt_time");
		}
	}
}
