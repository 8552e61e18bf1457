using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The button that takes the view to where an army fights.
	/// </summary>
	public class UI_btnGotoBattle : GButton
	{
		public UI_btnGotoArrow m_button1;
		public UI_btnGotoArrow m_button2;
		public const string URL = "ui://1nlouo3nb8gb01";

		public static UI_btnGotoBattle CreateInstance()
		{
			return (UI_btnGotoBattle)UIPackage.CreateObject("RTS", "btnGotoBattle");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_button1 = (UI_btnGotoArrow)GetChild("button1");
			m_button2 = (UI_btnGotoArrow)GetChild("button2");
		}
	}
}
