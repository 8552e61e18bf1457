using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The buff button of the bottom bar in the White Walker scene: c1 shows its count.
	/// </summary>
	public class UI_Btn_WhiteWalker_Buff : GButton
	{
		public Controller m_c1;
		public GTextField m_numTxt;
		public const string URL = "ui://s1wmai3hwwb00";

		public static UI_Btn_WhiteWalker_Buff CreateInstance()
		{
			return (UI_Btn_WhiteWalker_Buff)UIPackage.CreateObject("NewMainUI", "Btn_WhiteWalker_Buff");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_numTxt = (GTextField)GetChild("numTxt");
		}
	}
}
