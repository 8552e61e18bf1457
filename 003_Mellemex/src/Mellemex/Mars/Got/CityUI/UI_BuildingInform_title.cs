using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityUI
{
	/// <summary>
	/// A table's title row: two column headings.
	/// </summary>
	public class UI_BuildingInform_title : GComponent
	{
		public GTextField m_text1;
		public GTextField m_text2;

		public const string URL = "ui://c1tyu001bitl1";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_text1 = (GTextField)GetChild("text1");
			m_text2 = (GTextField)GetChild("text2");
		}
	}
}
