using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// An equipment slot of the lord: empty (c1 1) or the icon of the piece worn (c1 3).
	/// </summary>
	public class UI_BtnEuipment : GButton
	{
		public Controller m_c1;
		public GLoader m_iconItem;

		public const string URL = "ui://l0rd1nf0beq01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_iconItem = (GLoader)GetChild("iconItem");
		}

		public void ClearIcon()
		{
			m_iconItem.url = null;
		}

		/// <summary>
		/// Shows the icon of the item worn in the slot.
		/// </summary>
		public void UpdateIcon(int itemId, int slot, bool isOther)
		{
			m_iconItem.url = CommonUtility.getItemIconByName(GotGame.configManager.itemConfig.Get((uint)itemId).icon);
		}
	}
}
