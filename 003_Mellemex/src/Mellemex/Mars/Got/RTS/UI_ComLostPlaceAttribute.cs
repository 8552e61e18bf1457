using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The bonus block of the war chariot tip: its title and the list of bonuses.
	/// </summary>
	public class UI_ComLostPlaceAttribute : GComponent
	{
		public GTextField m_txt_attribute_title;
		public GList m_list_attribute;
		public const string URL = "ui://1nlouo3nwc1204";

		public static UI_ComLostPlaceAttribute CreateInstance()
		{
			return (UI_ComLostPlaceAttribute)UIPackage.CreateObject("RTS", "ComLostPlaceAttribute");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_attribute_title = (GTextField)GetChild("txt_attribute_title");
			m_list_attribute = (GList)GetChild("list_attribute");
		}
	}
}
