/*
 * Binds the sdk button's c1 controller. The owning screen attaches the click handler on show and
 * drops it on hide. A click moves c1 to state 1, and InitView resets it to 0.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The channel's own button of the main screen (its community page).
	/// </summary>
	public class UI_btn_sdk : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://s1wmai3hsdk00";

		public static UI_btn_sdk CreateInstance()
		{
			return (UI_btn_sdk)UIPackage.CreateObject("NewMainUI", "btn_sdk");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}

		public void InitView()
		{
			m_c1.selectedIndex = 0;
		}

		public void OnShow()
		{
			// Set replaces any earlier handler, so repeated OnShow calls still leave one listener.
			onClick.Set(OnClickSdk);
		}

		public void OnHide()
		{
			onClick.Clear();
		}

		private void OnClickSdk()
		{
			m_c1.selectedIndex = 1;
		}
	}
}
