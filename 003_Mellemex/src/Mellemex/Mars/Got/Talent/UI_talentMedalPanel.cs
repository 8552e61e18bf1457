using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Talent
{
	/// <summary>
	/// The medal panel of the talent package: its frame, its page controller and the list of medal
	/// slots of the page. MedalPanelWindow binds it on each show and unbinds it on hide.
	/// </summary>
	public class UI_talentMedalPanel : GComponent
	{
		public Controller m_c1;
		public GLabel m_frame;
		public GList m_list;

		public const string URL = "ui://t4lnt001tlmd01";

		private MedalPanelWindow _window;

		public static UI_talentMedalPanel CreateInstance()
		{
			return (UI_talentMedalPanel)UIPackage.CreateObject("Talent", "talentMedalPanel");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_frame = (GLabel)GetChild("frame");
			m_list = (GList)GetChild("list");
		}

		public void show(MedalPanelWindow window)
		{
			_window = window;
		}

		public void OnRegister()
		{
			m_list.itemRenderer = RenderSlot;
		}

		public void OnRemove()
		{
			m_list.itemRenderer = null;
		}

		/// <summary>
		/// Shows the page the window was opened with; the page's slots are numbered from its page id.
		/// </summary>
		public void Refresh()
		{
			MedalPanelWindow.ShowViewParam param = _window.showParam;
			m_c1.selectedIndex = param.Page;
			m_list.numItems = m_list.numItems;
		}

		private void RenderSlot(int index, GObject item)
		{
			item.data = _window.showParam.PageId + index;
		}

		/// <summary>
		/// Index of the slot of the shown page that holds the given id, or -1.
		/// </summary>
		public int FindGeminlayIndex(int findType, int findId)
		{
			for (int i = 0; i < m_list.numChildren; i++)
			{
				if (m_list.GetChildAt(i).data is int id && id == findId)
				{
					return i;
				}
			}
			return -1;
		}
	}
}
