using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// A red dot badge; c1 picks its look (none, a count, a plain dot, an arrow).
	/// </summary>
	public class UI_RedDotAllNew : GLabel
	{
		public Controller m_c1;

		public static UI_RedDotAllNew CreateInstance()
		{
			return (UI_RedDotAllNew)UIPackage.CreateObject("commomPC", "RedDotAllNew");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_c1 = GetController("c1");
		}
	}
}
