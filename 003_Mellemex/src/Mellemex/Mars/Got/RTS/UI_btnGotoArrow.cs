using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// An arrow of the go-to-battle button, moving while its army fights.
	/// </summary>
	public class UI_btnGotoArrow : GComponent
	{
		public Transition m_t0;
		public const string URL = "ui://1nlouo3nb8ga01";

		public static UI_btnGotoArrow CreateInstance()
		{
			return (UI_btnGotoArrow)UIPackage.CreateObject("RTS", "btnGotoArrow");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_t0 = GetTransition("t0");
		}
	}
}
