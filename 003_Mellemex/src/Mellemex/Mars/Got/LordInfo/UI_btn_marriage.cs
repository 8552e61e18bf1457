using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The marriage state button: single, in love or married (c1).
	/// </summary>
	public class UI_btn_marriage : GButton
	{
		public Controller m_c1;

		public const string URL = "ui://l0rd1nf0bmr01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
