using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// A component of the CountryUIPlaceInfoPanel package that the package binds to this class: an
	/// area's grade, one page of c1 per level.
	/// </summary>
	public class UI_grade : GComponent
	{
		public Controller m_c1;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
