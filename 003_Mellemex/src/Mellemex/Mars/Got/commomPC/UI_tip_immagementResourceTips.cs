using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// The drop-down tip of the relocation window: a row per resource over the carry limit, with
	/// the amount over it.
	/// </summary>
	public class UI_tip_immagementResourceTips : GComponent
	{
		public GList m_list;

		public const string URL = "ui://h1he5w9ldyn99qcrhr";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_list = (GList)GetChild("list");
		}

		public void SetData(List<ImmagementWindow.OverResource> overRes)
		{
			m_list.itemRenderer = (index, item) =>
			{
				var row = item.asCom;
				row.GetChild("icon").asLoader.url = CommonUtility.getIconByTypeAndId(1, (int)overRes[index].res, false);
				row.GetChild("num").text = StringUtils.NumberFormat(overRes[index].overNum);
			};
			m_list.numItems = overRes.Count;
		}
	}
}
