using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The adventure button of the player info: its icon, countdown and red dot.
	/// </summary>
	public class UI_adventureBtn : GButton
	{
		public Controller m_c1;
		public GLoader m_btnIcon;
		public GTextField m_timeTxt;
		public GComponent m_redDotNum;
		public const string URL = "ui://s1wmai3hadv00";

		public static UI_adventureBtn CreateInstance()
		{
			return (UI_adventureBtn)UIPackage.CreateObject("NewMainUI", "adventureBtn");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_btnIcon = (GLoader)GetChild("btnIcon");
			m_timeTxt = (GTextField)GetChild("timeTxt");
			m_redDotNum = (GComponent)GetChild("redDotNum");
		}
	}
}
