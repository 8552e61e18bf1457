using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// A status icon of the relocation panel: c1 picks its state (ok, warning, neutral).
	/// </summary>
	public class UI_stateIcon : GLabel
	{
		public Controller m_c1;

		public const string URL = "ui://va9wuipzstic01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_c1 = GetController("c1");
		}
	}
}
