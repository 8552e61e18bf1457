using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// The item slot of the relocation panel: the item's icon; c2 picks its frame.
	/// </summary>
	public class UI_item_com : GLabel
	{
		public Controller m_c2;

		public const string URL = "ui://va9wuipzitcm01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_c2 = GetController("c2");
		}

		public void updateData(com.quareno.got.config.Item item)
		{
			icon = CommonUtility.getItemIconByName(item.icon);
		}
	}
}
