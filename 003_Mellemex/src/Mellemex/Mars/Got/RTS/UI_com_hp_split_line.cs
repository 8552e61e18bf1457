using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A tick on a march's soldier bar; c1 0 is the large tick, 1 the small one.
	/// </summary>
	public class UI_com_hp_split_line : GComponent
	{
		public Controller m_c1;
		public const string URL = "ui://1nlouo3nb4ai08";

		public static UI_com_hp_split_line CreateInstance()
		{
			return (UI_com_hp_split_line)UIPackage.CreateObject("RTS", "com_hp_split_line");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
