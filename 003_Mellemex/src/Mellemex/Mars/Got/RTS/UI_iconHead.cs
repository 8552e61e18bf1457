using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A head icon with its frame (c1: the frame's quality or star).
	/// </summary>
	public class UI_iconHead : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://1nlouo3nb8ih01";

		public static UI_iconHead CreateInstance()
		{
			return (UI_iconHead)UIPackage.CreateObject("RTS", "iconHead");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
