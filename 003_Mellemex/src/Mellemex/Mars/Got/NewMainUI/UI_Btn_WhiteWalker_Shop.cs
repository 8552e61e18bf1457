using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The shop button of the bottom bar in the White Walker scene.
	/// </summary>
	public class UI_Btn_WhiteWalker_Shop : GButton
	{
		public const string URL = "ui://s1wmai3hwws00";

		public static UI_Btn_WhiteWalker_Shop CreateInstance()
		{
			return (UI_Btn_WhiteWalker_Shop)UIPackage.CreateObject("NewMainUI", "Btn_WhiteWalker_Shop");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

		}
	}
}
