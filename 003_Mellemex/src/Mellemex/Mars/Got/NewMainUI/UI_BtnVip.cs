using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The VIP button: c1 and c2 are the tens and units of the VIP level.
	/// </summary>
	public class UI_BtnVip : GButton
	{
		public Controller m_c1;
		public Controller m_c2;
		public GComponent m_label_redDot;
		public const string URL = "ui://s1wmai3hvip00";

		public static UI_BtnVip CreateInstance()
		{
			return (UI_BtnVip)UIPackage.CreateObject("NewMainUI", "BtnVip");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_label_redDot = (GComponent)GetChild("label_redDot");
		}
	}
}
