using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// A button of the main screen's side column: its name, its state (c1) and its red dot.
	/// </summary>
	public class UI_btn_side : GButton
	{
		public Controller m_c1;
		public GTextField m_nametxt;
		public GComponent m_label_red;
		public const string URL = "ui://s1wmai3hsde00";

		public static UI_btn_side CreateInstance()
		{
			return (UI_btn_side)UIPackage.CreateObject("NewMainUI", "btn_side");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_nametxt = (GTextField)GetChild("nametxt");
			m_label_red = (GComponent)GetChild("label_red");
		}
	}
}
