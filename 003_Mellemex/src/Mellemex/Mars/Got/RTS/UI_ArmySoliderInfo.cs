using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// An army's soldiers by their big type (one row a type, page of c1 its type, its count), and
	/// whether the army has a special soldier skill.
	/// </summary>
	public class UI_ArmySoliderInfo : GComponent
	{
		private readonly List<KeyValuePair<int, int>> _rows = new List<KeyValuePair<int, int>>();

		public Controller m_ctl_is_special;
		public GList m_list;
		public const string URL = "ui://1nlouo3nb8si01";

		public void OnUpdateItem(Dictionary<int, int> bigTypeNumDic, int soldierSkillType)
		{
			_rows.Clear();
			_rows.AddRange(bigTypeNumDic);
			_rows.Sort((a, b) => a.Key.CompareTo(b.Key));
			m_ctl_is_special.selectedIndex = soldierSkillType > 0 ? 1 : 0;
			m_list.itemRenderer = RenderRow;
			m_list.numItems = _rows.Count;
		}

		private void RenderRow(int index, GObject obj)
		{
			var row = (GButton)obj;
			row.GetController("c1").selectedIndex = _rows[index].Key;
			row.title = StringUtils.NumberFormat(_rows[index].Value);
		}

		public static UI_ArmySoliderInfo CreateInstance()
		{
			return (UI_ArmySoliderInfo)UIPackage.CreateObject("RTS", "ArmySoliderInfo");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_ctl_is_special = GetController("ctl_is_special");
			m_list = (GList)GetChild("list");
		}
	}
}
