/*
 * Binds the NewMainUI package's ConsumptionReturnSelect item to a class that keeps its c1
 * controller. That controller is set back to page 0 on init and on teardown, and the entry is
 * pinned to the right edge on resize.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.ConsumptionReturn
{
	/// <summary>
	/// The consumption-return entry of the main screen (MainUiView.m_consumptionReturn).
	/// </summary>
	public class UI_ConsumptionReturnSelect : GComponent
	{
		public Controller m_c1;
		public const string URL = "ui://s1wmai3hcrs00";

		public static UI_ConsumptionReturnSelect CreateInstance()
		{
			// The cast needs this class to be registered as the item's extension before the call.
			return (UI_ConsumptionReturnSelect)UIPackage.CreateObject("NewMainUI", "ConsumptionReturnSelect");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// InitView and Destory both use m_c1, so they need the object to have been built
			// through ConstructFromXML first.
			m_c1 = GetController("c1");
		}

		public void InitView()
		{
			m_c1.selectedIndex = 0;
		}

		public void Resize(float width, float height)
		{
			// Right-aligns the entry, and height is not used: a 1280-wide screen and a 200-wide
			// entry give x = 1080.
			x = width - this.width;
		}

		public void Destory()
		{
			m_c1.selectedIndex = 0;
		}
	}
}
