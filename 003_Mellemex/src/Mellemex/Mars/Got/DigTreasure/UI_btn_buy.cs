/*
 * Binds btn_buy as a button subclass. It exposes the isDigging controller, the txt and leftTime
 * text fields and the timeBar progress bar. ConstructFromXML resolves each by name, and a missing
 * name leaves that field null.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_btn_buy : FairyGUI.GButton
	{
		public FairyGUI.Controller m_isDigging;
		public FairyGUI.GTextField m_txt;
		public FairyGUI.GTextField m_leftTime;
		public FairyGUI.GProgressBar m_timeBar;
		public const string URL = "ui://udsflfwkf7pik";

		public static UI_btn_buy CreateInstance()
		{
			return (UI_btn_buy)FairyGUI.UIPackage.CreateObject("DigTreasure", "btn_buy");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_isDigging = GetController("isDigging");
			m_txt = (FairyGUI.GTextField)GetChild("txt");
			m_leftTime = (FairyGUI.GTextField)GetChild("leftTime");
			m_timeBar = (FairyGUI.GProgressBar)GetChild("timeBar");
		}
	}
}
