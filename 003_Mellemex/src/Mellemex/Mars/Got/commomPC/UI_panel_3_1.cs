using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// Frame of a small popup of the commomPC package: its title and close button.
	/// </summary>
	public class UI_panel_3_1 : GLabel
	{
		public GButton m_btnClose;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btnClose = (GButton)GetChild("btnClose");
		}
	}
}
