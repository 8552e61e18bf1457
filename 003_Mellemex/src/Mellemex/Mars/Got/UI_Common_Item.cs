using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got
{
	/// <summary>
	/// The icon part of a common item: the displayAmount controller shows or hides its amount.
	/// </summary>
	public class UI_Common_Item : GButton
	{
		public Controller m_displayAmount;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_displayAmount = GetController("displayAmount");
		}

		/// <summary>
		/// The glow of a special good.
		/// </summary>
		public void ShowEffect()
		{
			showEffect = true;
		}

		public void HideEffect()
		{
			showEffect = false;
		}

		public bool showEffect;

		/// <summary>
		/// Shows an item of the config: data.y its id, data.z its count; showAmount picks the
		/// displayAmount page (1 shows the count), touchable whether it takes clicks, showEffect its
		/// glow.
		/// </summary>
		public void updateByConfig(com.quareno.got.config.Vector3Int data, bool showAmount, bool touchable, bool showEffect)
		{
			title = data.z.ToString();
			icon = UIPackage.GetItemURL("ItemIcon", data.y.ToString());
			m_displayAmount.selectedIndex = showAmount ? 1 : 0;
			this.touchable = touchable;
			this.showEffect = showEffect;
		}
}
}
