/*
 * Wraps the CountryUI marchBg item, whose only cached child is an image named panel, read once
 * base construction has built it.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_marchBg : GComponent
	{
		public GImage m_panel;
		public const string URL = "ui://npg3913vkioe4j";

		public static UI_marchBg CreateInstance()
		{
			return (UI_marchBg)UIPackage.CreateObject("CountryUI", "marchBg");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (GImage)GetChild("panel");
		}
	}
}
