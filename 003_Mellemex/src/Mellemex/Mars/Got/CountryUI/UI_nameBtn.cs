/*
 * Derives from GComponent, not GButton, and caches only the nameTxt text field after the base
 * class has built its children.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_nameBtn : GComponent
	{
		public GTextField m_nameTxt;
		public const string URL = "ui://npg3913vlsa73";

		public static UI_nameBtn CreateInstance()
		{
			return (UI_nameBtn)UIPackage.CreateObject("CountryUI", "nameBtn");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_nameTxt = (GTextField)GetChild("nameTxt");
		}
	}
}
