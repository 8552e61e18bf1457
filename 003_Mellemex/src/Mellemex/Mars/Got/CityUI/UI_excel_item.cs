using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityUI
{
	/// <summary>
	/// A table row: two cells; c2 page 1 marks the current row.
	/// </summary>
	public class UI_excel_item : GComponent
	{
		public Controller m_c2;
		public GTextField m_text1;
		public GTextField m_text2;

		public const string URL = "ui://c1tyu001exit1";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c2 = GetController("c2");
			m_text1 = (GTextField)GetChild("text1");
			m_text2 = (GTextField)GetChild("text2");
		}
	}
}
