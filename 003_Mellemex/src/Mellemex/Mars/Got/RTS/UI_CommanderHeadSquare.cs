using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A square head of an army's commander, dragon or war chariot (page 1 of c1: the main commander;
	/// ctl_empty_icon: which empty slot it shows).
	/// </summary>
	public class UI_CommanderHeadSquare : GComponent
	{
		public Controller m_c1;
		public Controller m_ctl_empty_icon;
		public GComponent m_commander;
		public GTextField m_txtLevel;
		public const string URL = "ui://1nlouo3nb8hs01";

		public static UI_CommanderHeadSquare CreateInstance()
		{
			return (UI_CommanderHeadSquare)UIPackage.CreateObject("RTS", "CommanderHeadSquare");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_ctl_empty_icon = GetController("ctl_empty_icon");
			m_commander = (GComponent)GetChild("commander");
			m_txtLevel = (GTextField)GetChild("txtLevel");
		}
	}
}
