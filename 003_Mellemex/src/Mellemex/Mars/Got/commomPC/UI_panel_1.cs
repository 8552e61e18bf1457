using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// A component of the commomPC package; ConstructFromXML binds the children that callers use.
	/// </summary>
	public class UI_panel_1 : GLabel
	{
		public GButton m_btnClose;
		public GButton m_btn_info;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btnClose = (GButton)GetChild("btnClose");
			m_btn_info = (GButton)GetChild("btn_info");
		}
	}
}
