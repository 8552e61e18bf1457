using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// The tip of a gift box: its title and the rewards it holds (type, id, count).
	/// </summary>
	public class UI_com_CardGiftTips : GComponent
	{
		public GTextField m_title;
		public GList m_list;
		public const string URL = "ui://h1he5w9lhthl9qcrqz";

		private List<com.quareno.got.config.Vector3Int> _rewards;

		public void UpdateView(string title, List<com.quareno.got.config.Vector3Int> rewards)
		{
			_rewards = rewards;
			m_title.text = title;
			m_list.itemRenderer = RenderItem;
			m_list.numItems = rewards.Count;
		}

		private void RenderItem(int index, GObject obj)
		{
			((UI_Common_Item_all)obj).UpdateData(_rewards[index]);
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_title = (GTextField)GetChild("title");
			m_list = (GList)GetChild("list");
		}
	}
}
