using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got
{
	/// <summary>
	/// A buy button showing its price: the cost's icon and number.
	/// </summary>
	public class UI_btn_common6_80_buy : GButton
	{
		public GTextField m_Text_Number;
		public GLoader m_Loader_Icon;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_Text_Number = (GTextField)GetChild("Text_Number");
			m_Loader_Icon = (GLoader)GetChild("Loader_Icon");
		}
	}
}
