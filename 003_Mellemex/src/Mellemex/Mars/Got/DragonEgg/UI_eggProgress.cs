using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DragonEgg
{
	/// <summary>
	/// Hatch progress of the egg page.
	/// </summary>
	public class UI_eggProgress : GComponent
	{
		public GProgressBar m_proBar;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_proBar = (GProgressBar)GetChild("proBar");
		}
	}
}
