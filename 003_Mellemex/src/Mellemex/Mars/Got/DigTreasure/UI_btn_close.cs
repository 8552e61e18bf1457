/*
 * Binds btn_close as a button subclass exposing its c1 controller. UI_rightTopCom casts its
 * btn_close child to this type.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_btn_close : FairyGUI.GButton
	{
		public FairyGUI.Controller m_c1;
		public const string URL = "ui://udsflfwkf7pi8";

		public static UI_btn_close CreateInstance()
		{
			return (UI_btn_close)FairyGUI.UIPackage.CreateObject("DigTreasure", "btn_close");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
