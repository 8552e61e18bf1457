using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A component of the WhiteWalkerBuilding package; ConstructFromXML binds the children that callers use.
	/// </summary>
	public class UI_txtDesc : GComponent
	{
		public GTextField m_des;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_des = (GTextField)GetChild("des");
		}
	}
}
