using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A component of the WhiteWalkerBuilding package that the package binds to this class: a
	/// building skill's name, description and icon.
	/// </summary>
	public class UI_SkillItem : GComponent
	{
		public GTextField m_name;
		public GTextField m_Des;
		public GLoader m_Icon;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_name = (GTextField)GetChild("name");
			m_Des = (GTextField)GetChild("Des");
			m_Icon = (GLoader)GetChild("Icon");
		}
	}
}
