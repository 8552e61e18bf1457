/*
 * Extends GLabel rather than GComponent, so the label's own title and icon remain usable. The
 * extra txtPower text is cached after base construction.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_infoCom : GLabel
	{
		public GTextField m_txtPower;
		public const string URL = "ui://npg3913vg8lw4f";

		public static UI_infoCom CreateInstance()
		{
			return (UI_infoCom)UIPackage.CreateObject("CountryUI", "infoCom");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txtPower = (GTextField)GetChild("txtPower");
		}
	}
}
