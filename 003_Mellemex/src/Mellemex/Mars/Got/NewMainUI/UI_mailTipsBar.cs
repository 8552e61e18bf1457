using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// A side's troops in the mail tip: the bar is what is left, bar2 what is left or wounded.
	/// </summary>
	public class UI_mailTipsBar : GProgressBar
	{
		public GImage m_bar2;
		public const string URL = "ui://s1wmai3hmtb00";

		public static UI_mailTipsBar CreateInstance()
		{
			return (UI_mailTipsBar)UIPackage.CreateObject("NewMainUI", "mailTipsBar");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_bar2 = (GImage)GetChild("bar2");
		}
	}
}
