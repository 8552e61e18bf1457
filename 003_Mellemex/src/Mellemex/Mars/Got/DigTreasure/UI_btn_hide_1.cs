/*
 * Binds btn_hide_1 as a button subclass. Its only bound member is the isHide controller, fetched
 * by name in ConstructFromXML.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_btn_hide_1 : FairyGUI.GButton
	{
		public FairyGUI.Controller m_isHide;
		public const string URL = "ui://udsflfwkobei2x";

		public static UI_btn_hide_1 CreateInstance()
		{
			return (UI_btn_hide_1)FairyGUI.UIPackage.CreateObject("DigTreasure", "btn_hide_1");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_isHide = GetController("isHide");
		}
	}
}
