/*
 * Shows one buff's icon in the player info's buff list and keeps that buff as the item's data.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// A buff of the player info's buff list: its icon.
	/// </summary>
	public class UI_Com_miniBuffItem : GButton
	{
		public GLoader m_icon;
		public const string URL = "ui://s1wmai3hmbi00";

		public static UI_Com_miniBuffItem CreateInstance()
		{
			return (UI_Com_miniBuffItem)UIPackage.CreateObject("NewMainUI", "Com_miniBuffItem");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_icon = (GLoader)GetChild("icon");
		}

		public void UpdateBuffItem(Buff buff)
		{
			// The uint buffId is cast to int for the config lookup.
			var row = GotGame.Data.BuffData.GetBuffConfig((int)buff.buffId);
			// With no config row the icon is cleared. Otherwise strengthen_show's x and y go
			// through int casts into GetBuffIcon.
			m_icon.url = row == null ? string.Empty : GotGame.Data.BuffData.GetBuffIcon((int)row.strengthen_show.x, (int)row.strengthen_show.y);
			// The buff is stored last in the GObject's data slot, so anyone holding this item can
			// read which buff it shows.
			data = buff;
		}
	}
}
