/*
 * Shows an activity's rewards as list rows, one per Vector3Int, whose x, y and z are written into
 * the row's text; UpdateView is the same as Refresh.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// Tip listing the rewards of an activity: one list row per (type, id, count).
	/// </summary>
	public class UI_tip_activityrewardTips : GComponent
	{
		private List<Vector3Int> _rewards = new List<Vector3Int>();
		public GList m_list;
		public const string URL = "ui://h1he5w9lgd1yqp4";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_list = (GList)GetChild("list");
		}

		public void Refresh(List<Vector3Int> rewards)
		{
			// A null list becomes empty, so numItems is 0 and the list clears instead of failing.
			_rewards = rewards ?? new List<Vector3Int>();
			m_list.itemRenderer = RenderReward;
			m_list.numItems = _rewards.Count;
		}

		public void UpdateView(List<Vector3Int> rewards)
		{
			Refresh(rewards);
		}

		private void RenderReward(int index, GObject item)
		{
			// For a reward (2, 1001, 5) the row's text is "2:1001 x5".
			item.text = string.Format("{0}:{1} x{2}", _rewards[index].x, _rewards[index].y, _rewards[index].z);
		}
	}
}
