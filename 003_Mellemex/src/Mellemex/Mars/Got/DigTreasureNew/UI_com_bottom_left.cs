using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	/// <summary>
	/// The map's bottom-left corner: the unread battle records' red dot, kept in step with the
	/// records while the map is shown.
	/// </summary>
	public class UI_com_bottom_left : GComponent
	{
		public GObject m_red_dot;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_red_dot = GetChild("red_dot");
		}

		public void BeforeShow()
		{
			Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent((int)DigTreasureNewEvents.DigTreasureNewLogChange, RefreshRed);
			RefreshRed();
		}

		public void OnHide()
		{
			Mellemex.Mars.WebGameFramework.GameBase.eventManager.RemoveEvent((int)DigTreasureNewEvents.DigTreasureNewLogChange, RefreshRed);
		}

		private void RefreshRed()
		{
			m_red_dot.visible = DigTreasureNewPlugin.Instance.IsRecordRed;
		}
	}
}
