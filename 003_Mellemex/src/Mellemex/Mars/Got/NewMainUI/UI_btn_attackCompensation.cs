/*
 * Button class for the btn_attackCompensation item, holding its c1 controller. InitView starts the
 * button hidden.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The compensation button for a castle attacked while protected.
	/// </summary>
	public class UI_btn_attackCompensation : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://s1wmai3hatc00";

		public static UI_btn_attackCompensation CreateInstance()
		{
			return (UI_btn_attackCompensation)UIPackage.CreateObject("NewMainUI", "btn_attackCompensation");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}

		public void InitView()
		{
			// No code in this class shows the button again, so whatever should show it sets
			// visible itself.
			visible = false;
		}
	}
}
