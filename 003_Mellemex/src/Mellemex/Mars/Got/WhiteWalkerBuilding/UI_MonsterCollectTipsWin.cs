using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A component of the WhiteWalkerBuilding package; ConstructFromXML binds the children that callers use.
	/// </summary>
	public class UI_MonsterCollectTipsWin : GComponent
	{
		public GLabel m_panel;
		public GTextField m_txtDesc;
		public GTextField m_txtDesc2;
		public GLoader m_loader;
		public GLoader m_loader2;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (GLabel)GetChild("panel");
			m_txtDesc = (GTextField)GetChild("txtDesc");
			m_txtDesc2 = (GTextField)GetChild("txtDesc2");
			m_loader = (GLoader)GetChild("loader");
			m_loader2 = (GLoader)GetChild("loader2");
		}
	}
}
