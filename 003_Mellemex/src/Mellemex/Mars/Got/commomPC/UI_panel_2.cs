using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// A component of the commomPC package: a titled window frame with a close button.
	/// </summary>
	public class UI_panel_2 : GLabel
	{
		public GButton m_btnClose;
		public const string URL = "ui://h1he5w9lpnl02";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btnClose = (GButton)GetChild("btnClose");
		}
	}
}
