using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The alliance invitation of the main screen: shown while the player has no alliance.
	/// </summary>
	public class UI_com_leagueInvite : GComponent
	{
		public GButton m_btn_join;
		public const string URL = "ui://s1wmai3hlgi00";

		public static UI_com_leagueInvite CreateInstance()
		{
			return (UI_com_leagueInvite)UIPackage.CreateObject("NewMainUI", "com_leagueInvite");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btn_join = (GButton)GetChild("btn_join");
		}

		public void InitView(UI_MainUiView mainView)
		{
			visible = !GotGame.Data.PlayerData.isHasAlliance();
		}

		public void Destroy()
		{
			visible = false;
		}
	}
}
