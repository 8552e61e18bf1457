using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A component of the WhiteWalkerBuilding package; ConstructFromXML binds the children that callers use.
	/// </summary>
	public class UI_ChangChengTipsWin : GComponent
	{
		public GLabel m_panel;
		public UI_txtDesc m_txtDesc;
		public GLoader m_loader;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (GLabel)GetChild("panel");
			m_txtDesc = (UI_txtDesc)GetChild("txtDesc");
			m_loader = (GLoader)GetChild("loader");
		}
	}
}
