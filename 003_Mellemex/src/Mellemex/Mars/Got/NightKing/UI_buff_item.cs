using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NightKing
{
	/// <summary>
	/// A buff of the night king buff panel: its icon, with the event entry that grants it as its data.
	/// </summary>
	public class UI_buff_item : GButton
	{
		public GLoader m_icon;
		public const string URL = "ui://418hqta7nkbf01";

		public static UI_buff_item CreateInstance()
		{
			return (UI_buff_item)UIPackage.CreateObject("NightKing", "buff_item");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_icon = (GLoader)GetChild("icon");
		}

		public void UpdateBuffItem(uint buffId, WarmAct act)
		{
			var row = GotGame.Data.BuffData.GetBuffConfig((int)buffId);
			m_icon.url = row == null ? string.Empty : GotGame.Data.BuffData.GetBuffIcon((int)row.strengthen_show.x, (int)row.strengthen_show.y);
			data = act;
		}
	}
}
