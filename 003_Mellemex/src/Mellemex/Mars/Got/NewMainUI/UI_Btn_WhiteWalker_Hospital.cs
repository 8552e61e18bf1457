using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The hospital button of the bottom bar in war scenes, with its red dot.
	/// </summary>
	public class UI_Btn_WhiteWalker_Hospital : GButton
	{
		public GComponent m_comRedDot;
		public const string URL = "ui://s1wmai3hwwh00";

		public static UI_Btn_WhiteWalker_Hospital CreateInstance()
		{
			return (UI_Btn_WhiteWalker_Hospital)UIPackage.CreateObject("NewMainUI", "Btn_WhiteWalker_Hospital");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_comRedDot = (GComponent)GetChild("comRedDot");
		}
	}
}
