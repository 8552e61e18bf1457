using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Anniversary
{
	/// <summary>
	/// The anniversary main window: its frame, the sub-activities' tabs with their arrows and the
	/// container of the pages.
	/// </summary>
	public class UI_AnniversaryMain : GComponent
	{
		public GComponent m_panel;
		public GList m_itemList;
		public GButton m_btnUp;
		public GButton m_btnDown;
		public GComponent m_container;
		public const string URL = "ui://ann1v3rsamn01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (GComponent)GetChild("panel");
			m_itemList = (GList)GetChild("itemList");
			m_btnUp = (GButton)GetChild("btnUp");
			m_btnDown = (GButton)GetChild("btnDown");
			m_container = (GComponent)GetChild("container");
		}
	}
}
