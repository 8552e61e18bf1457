using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The fireworks button of the bottom bar (c1: 0 ready, 1 counting down).
	/// </summary>
	public class UI_btn_fireworks : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://s1wmai3hfwk00";

		public static UI_btn_fireworks CreateInstance()
		{
			return (UI_btn_fireworks)UIPackage.CreateObject("NewMainUI", "btn_fireworks");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
