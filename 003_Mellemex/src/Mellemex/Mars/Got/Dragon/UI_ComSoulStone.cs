using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dragon
{
	/// <summary>
	/// A stone of the upgrade window's list, with its detail button for a stone with skills (c1 page 1).
	/// </summary>
	public class UI_ComSoulStone : GComponent
	{
		public Controller m_c1;
		public UI_soulStoneCom m_btn_soulStone;
		public GButton m_btn_detail;
		public const string URL = "ui://drg5t0necms01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_btn_soulStone = (UI_soulStoneCom)GetChild("btn_soulStone");
			m_btn_detail = (GButton)GetChild("btn_detail");
		}
	}
}
