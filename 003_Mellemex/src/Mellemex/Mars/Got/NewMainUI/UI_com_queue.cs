using FairyGUI;
using FairyGUI.Utils;
using System.Collections.Generic;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The queue panel of the main screen: one row per queue of the player (GotGame.Data.QueueData).
	/// </summary>
	public class UI_com_queue : GComponent
	{
		public GList m_list;
		public const string URL = "ui://s1wmai3hque00";

		public static UI_com_queue CreateInstance()
		{
			return (UI_com_queue)UIPackage.CreateObject("NewMainUI", "com_queue");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_list = (GList)GetChild("list");
		}

		private readonly List<QueueVo> mQueues = new List<QueueVo>();

		public void InitView()
		{
			m_list.itemRenderer = RenderQueue;
			UpdateView();
		}

		public void UpdateView()
		{
			mQueues.Clear();
			mQueues.AddRange(GotGame.Data.QueueData.GetAllQueues().Values);
			m_list.numItems = mQueues.Count;
		}

		private void RenderQueue(int index, GObject item)
		{
			item.data = mQueues[index];
		}

		public void ChangeQueueVisible(bool isVisible)
		{
			visible = isVisible;
		}

		/// <summary>
		/// The panel keeps to the right edge of the screen.
		/// </summary>
		public void Resize(float width, float height)
		{
			x = width - this.width;
		}

		public void Destory()
		{
			mQueues.Clear();
			m_list.numItems = 0;
		}
	}
}
