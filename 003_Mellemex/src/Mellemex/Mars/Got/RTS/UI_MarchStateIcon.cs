using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// What an army is doing (a page of c1 for each EMarchType).
	/// </summary>
	public class UI_MarchStateIcon : GComponent
	{
		public Controller m_c1;
		public const string URL = "ui://1nlouo3nb8ms01";

		public void BeforeShow()
		{
			m_c1.selectedIndex = (int)EMarchType.Park;
		}

		public void OnUpdateView(EMarchType type)
		{
			m_c1.selectedIndex = (int)type;
		}

		public static UI_MarchStateIcon CreateInstance()
		{
			return (UI_MarchStateIcon)UIPackage.CreateObject("RTS", "MarchStateIcon");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
