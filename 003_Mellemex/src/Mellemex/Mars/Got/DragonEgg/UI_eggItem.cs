using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DragonEgg
{
	/// <summary>
	/// One egg of the egg page; c1 is its state (unlit or lit).
	/// </summary>
	public class UI_eggItem : GComponent
	{
		public Controller m_c1;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
