/*
 * Wraps the marchInfoPanle item with a controller and a nested UI_marchPanel. The nested panel's
 * children are already cached when this ConstructFromXML returns, provided UI_marchPanel is
 * registered as that item's extension.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_marchInfoPanle : GComponent
	{
		public Controller m_c1;
		public UI_marchPanel m_panel;
		public const string URL = "ui://npg3913vlsa71f";

		public static UI_marchInfoPanle CreateInstance()
		{
			return (UI_marchInfoPanle)UIPackage.CreateObject("CountryUI", "marchInfoPanle");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_panel = (UI_marchPanel)GetChild("panel");
		}
	}
}
