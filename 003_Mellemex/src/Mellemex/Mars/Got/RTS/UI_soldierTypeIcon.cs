using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// An army's soldier type (c1) and whether it has a special soldier skill.
	/// </summary>
	public class UI_soldierTypeIcon : GComponent
	{
		public Controller m_c1;
		public Controller m_ctl_is_special;
		public const string URL = "ui://1nlouo3nb8st01";

		public static UI_soldierTypeIcon CreateInstance()
		{
			return (UI_soldierTypeIcon)UIPackage.CreateObject("RTS", "soldierTypeIcon");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_ctl_is_special = GetController("ctl_is_special");
		}
	}
}
