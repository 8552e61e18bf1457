using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A slot button of the preset quick-select bar (c1: 0 the slot holds an army, 1 empty).
	/// </summary>
	public class UI_btn_preArmyQuickSelect : GButton
	{
		public Controller m_c1;
		public const string URL = "ui://1nlouo3nb8pq02";

		public static UI_btn_preArmyQuickSelect CreateInstance()
		{
			return (UI_btn_preArmyQuickSelect)UIPackage.CreateObject("RTS", "btn_preArmyQuickSelect");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
