/*
 * Binds a tips panel's frame, icon loader, four description fields and three title fields to typed
 * fields after FairyGUI builds it from XML.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A component of the WhiteWalkerBuilding package; ConstructFromXML binds the children that callers use.
	/// </summary>
	public class UI_FuncBuildingTipsWin : GComponent
	{
		public GLabel m_panel;
		public GTextField m_txtDesc;
		public GTextField m_txtTitle;
		public GTextField m_txtDesc1;
		public GTextField m_txtTitle1;
		public GTextField m_txtDesc2;
		public GTextField m_txtTitle2;
		public GTextField m_txtDesc3;
		public GLoader m_loader;

		public override void ConstructFromXML(XML xml)
		{
			// Calling the base first creates the children that the GetChild lookups below read.
			base.ConstructFromXML(xml);

			// Each string must match a child name in the package exactly, or that field stays null
			// for callers.
			m_panel = (GLabel)GetChild("panel");
			m_txtDesc = (GTextField)GetChild("txtDesc");
			m_txtTitle = (GTextField)GetChild("txtTitle");
			m_txtDesc1 = (GTextField)GetChild("txtDesc1");
			m_txtTitle1 = (GTextField)GetChild("txtTitle1");
			m_txtDesc2 = (GTextField)GetChild("txtDesc2");
			m_txtTitle2 = (GTextField)GetChild("txtTitle2");
			m_txtDesc3 = (GTextField)GetChild("txtDesc3");
			m_loader = (GLoader)GetChild("loader");
		}
	}
}
