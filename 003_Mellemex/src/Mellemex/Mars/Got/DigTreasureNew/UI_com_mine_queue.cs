using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	/// <summary>
	/// One slot of the queue list: free (c1 page 0), or a march on a mine (page 1) with the mine's
	/// page and pos and the time left of its dig.
	/// </summary>
	public class UI_com_mine_queue : GComponent
	{
		public Controller m_c1;
		public GTextField m_pos_txt;
		public GTextField m_time_txt;
		private TimeTextField _time;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_c1 = GetController("c1");
			m_pos_txt = (GTextField)GetChild("pos_txt");
			m_time_txt = (GTextField)GetChild("time_txt");
			_time = new TimeTextField(m_time_txt);
		}

		/// <summary>
		/// A pair with no value (default) draws a free slot.
		/// </summary>
		public void UpdateQueue(KeyValuePair<long, DigTreasureNewQueueVo> queue)
		{
			if (queue.Value == null)
			{
				m_c1.selectedIndex = 0;
				m_pos_txt.text = string.Empty;
				_time.Hide();
				m_time_txt.text = string.Empty;
				return;
			}
			m_c1.selectedIndex = 1;
			m_pos_txt.text = queue.Value.Page + "-" + queue.Value.Pos;
			_time.ResetLeftTime(queue.Value.EndTime);
		}

		public void OnHide()
		{
			_time.Hide();
		}
	}
}
