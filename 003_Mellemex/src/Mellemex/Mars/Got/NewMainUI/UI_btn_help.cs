using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The alliance help button of the main screen (c1: 0 has help to give, 1 given).
	/// </summary>
	public class UI_btn_help : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://s1wmai3hhlp00";

		public static UI_btn_help CreateInstance()
		{
			return (UI_btn_help)UIPackage.CreateObject("NewMainUI", "btn_help");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}

		private UI_btn_map_hint mWarnBtn;

		public void InitView(UI_MainUiView mainView, UI_btn_map_hint warnBtn)
		{
			mWarnBtn = warnBtn;
			visible = GotGame.Data.PlayerData.isHasAlliance();
		}
	}
}
