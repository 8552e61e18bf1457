using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The battle panel's performance switch: c1 0 normal, 1 simplified.
	/// </summary>
	public class UI_btnSimple : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://1nlouo3nb7bs03";

		public static UI_btnSimple CreateInstance()
		{
			return (UI_btnSimple)UIPackage.CreateObject("RTS", "btnSimple");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
