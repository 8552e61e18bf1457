/*
 * Caches the limited button's controller, countdown text and t0 transition. Refresh maps the
 * limited-time plugin's status onto c1: 1 once the match has begun, 0 for any other status.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.LimitedTime;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The limited-time match button of the player info, with its countdown.
	/// </summary>
	public class UI_limitedBtn : GButton
	{
		public Controller m_c1;
		public GTextField m_timeTxt;
		public Transition m_t0;
		public const string URL = "ui://s1wmai3hlim00";

		public static UI_limitedBtn CreateInstance()
		{
			return (UI_limitedBtn)UIPackage.CreateObject("NewMainUI", "limitedBtn");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_timeTxt = (GTextField)GetChild("timeTxt");
			m_t0 = GetTransition("t0");
		}

		public void Refresh()
		{
			// LimitedTimePlugin.Instance is read without a null check, so the plugin must exist
			// before Refresh runs.
			m_c1.selectedIndex = LimitedTimePlugin.Instance.status == LimitPkStatus.BEGIN ? 1 : 0;
		}
	}
}
