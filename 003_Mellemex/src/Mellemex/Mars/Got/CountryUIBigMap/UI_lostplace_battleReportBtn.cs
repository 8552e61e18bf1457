using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The big map's button to the war's battle reports.
	/// </summary>
	public class UI_lostplace_battleReportBtn : GButton
	{
		public const string URL = "ui://3hmlrpp4e9ppdj";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

		}
	}
}
