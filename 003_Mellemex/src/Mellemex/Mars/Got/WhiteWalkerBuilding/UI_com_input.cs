using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A component of the WhiteWalkerBuilding package: the number box of the transport screen.
	/// </summary>
	public class UI_com_input : GComponent
	{
		public GTextInput m_tiltle_inputNum;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_tiltle_inputNum = (GTextInput)GetChild("tiltle_inputNum");
		}
	}
}
