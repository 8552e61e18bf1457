using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// The kingdom skin setting button of a kingdom entry, with its red dot.
	/// </summary>
	public class UI_setting : GButton
	{
		public GObject m_red;
		public const string URL = "ui://va9wuipz8qe73q";

		public static UI_setting CreateInstance()
		{
			return (UI_setting)UIPackage.CreateObject("CountryUIPlaceInfoPanel", "setting");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_red = GetChild("red");
		}
	}
}
