using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// An activity button of the main screen; btnData is the activity it opens.
	/// </summary>
	public class UI_Btn_mainUI : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://s1wmai3hbtn00";

		public static UI_Btn_mainUI CreateInstance()
		{
			return (UI_Btn_mainUI)UIPackage.CreateObject("NewMainUI", "Btn_mainUI");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}

		public MainUIBtnData btnData;
	}
}
