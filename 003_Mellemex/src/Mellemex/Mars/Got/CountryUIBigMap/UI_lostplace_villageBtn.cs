using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The big map's button that tells whether the villages are shown.
	/// </summary>
	public class UI_lostplace_villageBtn : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://3hmlrpp4e9ppdi";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
