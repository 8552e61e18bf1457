using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A war chariot's icon in the frame of its quality (c1).
	/// </summary>
	public class UI_WarCarItem : GLabel
	{
		public Controller m_c1;
		public const string URL = "ui://1nlouo3nwc1208";

		public static UI_WarCarItem CreateInstance()
		{
			return (UI_WarCarItem)UIPackage.CreateObject("RTS", "WarCarItem");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
