/*
 * Binds noticeCom and exposes the noticeTxt text field and the btn_help button. Both are found by
 * child name in ConstructFromXML, and a missing name leaves the field null.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_noticeCom : FairyGUI.GComponent
	{
		public FairyGUI.GTextField m_noticeTxt;
		public FairyGUI.GButton m_btn_help;
		public const string URL = "ui://udsflfwkobei2q";

		public static UI_noticeCom CreateInstance()
		{
			return (UI_noticeCom)FairyGUI.UIPackage.CreateObject("DigTreasure", "noticeCom");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_noticeTxt = (FairyGUI.GTextField)GetChild("noticeTxt");
			m_btn_help = (FairyGUI.GButton)GetChild("btn_help");
		}
	}
}
