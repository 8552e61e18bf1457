using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The adventure button of the NewMainUI package: c1 shows its red dot, c2 its state, and the
	/// two graphs hold its effects; t0 is its attention animation.
	/// </summary>
	public class UI_adventureNewBtn : GButton
	{
		public Controller m_c1;
		public Controller m_c2;
		public GGraph m_effect;
		public GGraph m_effect_plot;
		public Transition m_t0;

		public const string URL = "ui://s1wmai3havn00";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_effect = (GGraph)GetChild("effect");
			m_effect_plot = (GGraph)GetChild("effect_plot");
			m_t0 = GetTransition("t0");
		}
	}
}
