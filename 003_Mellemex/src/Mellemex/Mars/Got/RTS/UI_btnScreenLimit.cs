using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The battle panel's mouse lock switch: c1 0 locked, 1 free.
	/// </summary>
	public class UI_btnScreenLimit : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://1nlouo3nb7bs02";

		public static UI_btnScreenLimit CreateInstance()
		{
			return (UI_btnScreenLimit)UIPackage.CreateObject("RTS", "btnScreenLimit");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
