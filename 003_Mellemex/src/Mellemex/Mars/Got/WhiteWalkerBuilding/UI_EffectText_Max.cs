using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A row of the building's level effects.
	/// </summary>
	public class UI_EffectText_Max : GComponent
	{
		public GTextField m_txtFeild;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txtFeild = (GTextField)GetChild("txtFeild");
		}
	}
}
