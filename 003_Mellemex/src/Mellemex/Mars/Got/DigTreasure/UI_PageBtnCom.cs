/*
 * Binds the page control component: left and right buttons, an editable current-page input and a
 * max text field. ConstructFromXML resolves each one by child name, and the cast in CreateInstance
 * depends on the BindAll registration.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_PageBtnCom : FairyGUI.GComponent
	{
		public FairyGUI.GButton m_btnLeft;
		public FairyGUI.GButton m_btnRight;
		public FairyGUI.GTextInput m_currentPage;
		public FairyGUI.GTextField m_max;
		public const string URL = "ui://udsflfwkobei2k";

		public static UI_PageBtnCom CreateInstance()
		{
			return (UI_PageBtnCom)FairyGUI.UIPackage.CreateObject("DigTreasure", "PageBtnCom");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_btnLeft = (FairyGUI.GButton)GetChild("btnLeft");
			m_btnRight = (FairyGUI.GButton)GetChild("btnRight");
			m_currentPage = (FairyGUI.GTextInput)GetChild("currentPage");
			m_max = (FairyGUI.GTextField)GetChild("max");
		}
	}
}
