using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	/// <summary>
	/// The extend-the-dig panel: its OK and close buttons.
	/// </summary>
	public class UI_DigTreasureNewAddTimePanel : GComponent
	{
		public GButton m_btn_ok;
		public GButton m_btn_close;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_btn_ok = (GButton)GetChild("btn_ok");
			m_btn_close = (GButton)GetChild("btn_close");
		}
	}
}
