/*
 * Caches two controllers, a skill icon and a progress loader for the CountryUI skillIconItem item.
 * skillIcon is cast only to GComponent, so any component type may sit there. The other children
 * must match their declared types.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_skillIconItem : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public GComponent m_skillIcon;
		public GLoader m_progressLoader;
		public const string URL = "ui://npg3913vbrgb5b";

		public static UI_skillIconItem CreateInstance()
		{
			return (UI_skillIconItem)UIPackage.CreateObject("CountryUI", "skillIconItem");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_skillIcon = (GComponent)GetChild("skillIcon");
			m_progressLoader = (GLoader)GetChild("progressLoader");
		}
	}
}
