using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dragon
{
	/// <summary>
	/// A soul stone slot of a dragon; c3 marks the stone being upgraded.
	/// </summary>
	public class UI_com_skillStone : GComponent
	{
		public Controller m_c3;
		public const string URL = "ui://drg5t0necss01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c3 = GetController("c3");
		}
	}
}
