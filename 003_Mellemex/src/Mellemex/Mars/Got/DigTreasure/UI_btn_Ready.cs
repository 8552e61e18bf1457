/*
 * Binds btn_Ready as a FairyGUI button subclass, so it keeps button behaviour. It exposes the
 * btnType and showRed controllers and the myArmyRed image, all fetched by name in
 * ConstructFromXML.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_btn_Ready : FairyGUI.GButton
	{
		public FairyGUI.Controller m_btnType;
		public FairyGUI.Controller m_showRed;
		public FairyGUI.GImage m_myArmyRed;
		public const string URL = "ui://udsflfwku8yx2b";

		public static UI_btn_Ready CreateInstance()
		{
			return (UI_btn_Ready)FairyGUI.UIPackage.CreateObject("DigTreasure", "btn_Ready");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_btnType = GetController("btnType");
			m_showRed = GetController("showRed");
			m_myArmyRed = (FairyGUI.GImage)GetChild("myArmyRed");
		}
	}
}
