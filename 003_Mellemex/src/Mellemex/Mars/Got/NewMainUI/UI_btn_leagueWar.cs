using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// An alliance war entry of the main screen: shown while the player's alliance is in the war.
	/// </summary>
	public class UI_btn_leagueWar : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://s1wmai3hlgw00";

		public static UI_btn_leagueWar CreateInstance()
		{
			return (UI_btn_leagueWar)UIPackage.CreateObject("NewMainUI", "btn_leagueWar");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}

		private UI_MainUiView mMainView;

		public void InitView(UI_MainUiView mainView)
		{
			mMainView = mainView;
			visible = GotGame.Data.PlayerData.isHasAlliance() && GotGame.Data.AllianceWarData.IsWaring;
		}

		public void OnDestroy()
		{
			mMainView = null;
		}
	}
}
