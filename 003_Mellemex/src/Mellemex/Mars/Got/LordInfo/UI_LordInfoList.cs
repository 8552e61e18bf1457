using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// A page of the lord's public statistics: its name and a row (name, value) per statistic.
	/// </summary>
	public class UI_LordInfoList : GComponent
	{
		public GTextField m_title;
		public GList m_list;

		public const string URL = "ui://l0rd1nf0lil01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_title = (GTextField)GetChild("title");
			m_list = (GList)GetChild("list");
		}

		/// <summary>
		/// Shows the page's name and, for each statistic id of the page, its name and its value.
		/// </summary>
		public void SetValue(int page, string name, int[] ids, long[] values)
		{
			m_title.text = name;
			m_list.RemoveChildrenToPool();
			foreach (int id in ids)
			{
				GComponent row = m_list.AddItemFromPool().asCom;
				row.GetChild("title").text = LordUIPlugin.Instance.GetLordAttrDes((LORD_PUBLIC_ATTR)id);
				row.GetChild("value").text = values[id].ToString();
			}
		}
	}
}
