using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The activity entry of the top bar: shown while the player has an activity gift to open (c1).
	/// </summary>
	public class UI_btn_active : GButton
	{
		public Controller m_c1;
		public GGraph m_effect;
		public const string URL = "ui://s1wmai3hact00";

		public static UI_btn_active CreateInstance()
		{
			return (UI_btn_active)UIPackage.CreateObject("NewMainUI", "btn_active");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_effect = (GGraph)GetChild("effect");
		}

		/// <summary>
		/// Shows the entry when the castle's activity function is unlocked; true when it shows.
		/// </summary>
		public bool ActiveUpdateView()
		{
			visible = BuildPlugin.Instance != null && BuildPlugin.Instance.CheckFunctionUnlock(3011);
			return visible;
		}
	}
}
