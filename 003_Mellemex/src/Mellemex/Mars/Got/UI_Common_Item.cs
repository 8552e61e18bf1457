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
}
}
