/*
 * Binds the title and text fields of the RTS package's ComLostPlaceSpecialFunction block when
 * FairyGUI builds it from XML. CreateInstance makes a new block on each call.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The special-function block of the war chariot tip: its title and text.
	/// </summary>
	public class UI_ComLostPlaceSpecialFunction : GComponent
	{
		public GTextField m_txt_special_attribute_title;
		public GTextField m_txt_special_attribute;
		public const string URL = "ui://1nlouo3nwc1205";

		public static UI_ComLostPlaceSpecialFunction CreateInstance()
		{
			return (UI_ComLostPlaceSpecialFunction)UIPackage.CreateObject("RTS", "ComLostPlaceSpecialFunction");
		}

		public override void ConstructFromXML(XML xml)
		{
			// This runs before the lookups so the named children exist to be found.
			base.ConstructFromXML(xml);

			m_txt_special_attribute_title = (GTextField)GetChild("txt_special_attribute_title");
			m_txt_special_attribute = (GTextField)GetChild("txt_special_attribute");
		}
	}
}
