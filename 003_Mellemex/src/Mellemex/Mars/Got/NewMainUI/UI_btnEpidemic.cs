/*
 * Button class for the btnEpidemic item. CreateInstance makes it from the NewMainUI package, and
 * ConstructFromXML caches its c1 controller so callers can switch its states.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The epidemic button of the player info.
	/// </summary>
	public class UI_btnEpidemic : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://s1wmai3hepi00";

		public static UI_btnEpidemic CreateInstance()
		{
			return (UI_btnEpidemic)UIPackage.CreateObject("NewMainUI", "btnEpidemic");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
