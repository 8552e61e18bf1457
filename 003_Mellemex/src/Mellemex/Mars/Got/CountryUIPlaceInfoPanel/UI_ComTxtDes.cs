using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// A component of the CountryUIPlaceInfoPanel package that the package binds to this class.
	/// </summary>
	public class UI_ComTxtDes : GComponent
	{
		public GTextField m_text_description;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_text_description = (GTextField)GetChild("text_description");
		}
	}
}
