using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// A kingdom's icon in the kingdom list, with its second icon layer.
	/// </summary>
	public class UI_countryIcon : GComponent
	{
		public GLoader m_icon_1;
		public const string URL = "ui://va9wuipzn01j1j";

		public static UI_countryIcon CreateInstance()
		{
			return (UI_countryIcon)UIPackage.CreateObject("CountryUIPlaceInfoPanel", "countryIcon");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_icon_1 = (GLoader)GetChild("icon_1");
		}
	}
}
