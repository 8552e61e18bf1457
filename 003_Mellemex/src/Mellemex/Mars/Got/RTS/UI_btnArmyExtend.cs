/*
 * Binds the button that opens an army's details: after the base class builds it, its c1 controller
 * is looked up and exposed as a public field, and the class switches no pages itself.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The button that opens an army's details.
	/// </summary>
	public class UI_btnArmyExtend : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://1nlouo3nb8ae01";

		public static UI_btnArmyExtend CreateInstance()
		{
			return (UI_btnArmyExtend)UIPackage.CreateObject("RTS", "btnArmyExtend");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
