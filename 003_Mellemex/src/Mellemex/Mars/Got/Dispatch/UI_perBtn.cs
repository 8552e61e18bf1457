using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The preset buttons of the send-troops panel (btn1..btn10, read by name): which preset is chosen,
	/// how many are unlocked and whether the T5 presets show.
	/// </summary>
	public class UI_perBtn : GComponent
	{
		public Controller m_c1;
		public Controller m_perChooseCer;
		public Controller m_perLockCer;
		public const string URL = "ui://dsptch01perbn";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_perChooseCer = GetController("perChooseCer");
			m_perLockCer = GetController("perLockCer");
		}
	}
}
