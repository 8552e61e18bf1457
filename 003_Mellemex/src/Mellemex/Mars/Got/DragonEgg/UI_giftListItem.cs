using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DragonEgg
{
	/// <summary>
	/// Line of the reward log on the profit page.
	/// </summary>
	public class UI_giftListItem : GComponent
	{
		public GTextField m_text;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_text = (GTextField)GetChild("text");
		}
	}
}
