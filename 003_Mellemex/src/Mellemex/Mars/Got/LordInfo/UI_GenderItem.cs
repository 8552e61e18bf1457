using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// One gender row of the gender switch window.
	/// </summary>
	public class UI_GenderItem : GButton
	{
		public GLoader m_sexLoader;
		public GTextField m_sexTxt;

		public const string URL = "ui://l0rd1nf0gdi01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_sexLoader = (GLoader)GetChild("sexLoader");
			m_sexTxt = (GTextField)GetChild("sexTxt");
		}
	}
}
