using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.GloryWarUI
{
	/// <summary>
	/// The expand arrow of a news entry: c1 at 1 while the entry is expanded.
	/// </summary>
	public class UI_btnArrow : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://y38qnvb2arw01";

		public static UI_btnArrow CreateInstance()
		{
			return (UI_btnArrow)UIPackage.CreateObject("GloryWarUI", "btnArrow");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_c1 = GetController("c1");
		}
	}
}
