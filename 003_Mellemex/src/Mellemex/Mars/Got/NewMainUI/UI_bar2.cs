/*
 * Builds the bar2 item of the NewMainUI package and caches its list_conrner child, so that callers
 * can set the corner list's items.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The progress corners of a special-show button.
	/// </summary>
	public class UI_bar2 : GComponent
	{
		public GList m_list_conrner;
		public const string URL = "ui://s1wmai3hbr200";

		public static UI_bar2 CreateInstance()
		{
			return (UI_bar2)UIPackage.CreateObject("NewMainUI", "bar2");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_list_conrner = (GList)GetChild("list_conrner");
		}
	}
}
