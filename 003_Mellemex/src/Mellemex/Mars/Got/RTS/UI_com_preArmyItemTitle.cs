using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The title of a preset slot row: its number and troop total (c3: 1 when the troops are short).
	/// </summary>
	public class UI_com_preArmyItemTitle : GComponent
	{
		public Controller m_c3;
		public GTextField m_txt_index;
		public GTextField m_txt_num;
		public const string URL = "ui://1nlouo3nb8pa02";

		public static UI_com_preArmyItemTitle CreateInstance()
		{
			return (UI_com_preArmyItemTitle)UIPackage.CreateObject("RTS", "com_preArmyItemTitle");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c3 = GetController("c3");
			m_txt_index = (GTextField)GetChild("txt_index");
			m_txt_num = (GTextField)GetChild("txt_num");
		}
	}
}
