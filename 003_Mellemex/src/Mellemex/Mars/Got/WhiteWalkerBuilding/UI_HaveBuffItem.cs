using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A slot of the buffs a building has given.
	/// </summary>
	public class UI_HaveBuffItem : GComponent
	{
		public GLoader m_Loader_BuffIcon;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_Loader_BuffIcon = (GLoader)GetChild("Loader_BuffIcon");
		}
	}
}
