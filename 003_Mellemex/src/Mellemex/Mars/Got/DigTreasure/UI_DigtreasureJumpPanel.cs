/*
 * Binds the DigtreasureJumpPanel component. CreateInstance creates it from the DigTreasure package
 * and casts it, which needs the BindAll registration. ConstructFromXML then fills the fields from
 * children found by name.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_DigtreasureJumpPanel : FairyGUI.GComponent
	{
		public FairyGUI.GLoader m_bg;
		public FairyGUI.GTextField m_actName;
		public FairyGUI.GTextField m_des;
		public FairyGUI.GTextField m_countdown_enough;
		public FairyGUI.GGroup m_reachtimecount;
		public FairyGUI.GButton m_jumpBtn;
		public const string URL = "ui://udsflfwkn9s649";

		public static UI_DigtreasureJumpPanel CreateInstance()
		{
			return (UI_DigtreasureJumpPanel)FairyGUI.UIPackage.CreateObject("DigTreasure", "DigtreasureJumpPanel");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Each lookup goes by child name. A name that is not found leaves its field null, and
			// a child of another type throws at the cast.
			base.ConstructFromXML(xml);

			m_bg = (FairyGUI.GLoader)GetChild("bg");
			m_actName = (FairyGUI.GTextField)GetChild("actName");
			m_des = (FairyGUI.GTextField)GetChild("des");
			m_countdown_enough = (FairyGUI.GTextField)GetChild("countdown_enough");
			m_reachtimecount = (FairyGUI.GGroup)GetChild("reachtimecount");
			m_jumpBtn = (FairyGUI.GButton)GetChild("jumpBtn");
		}
	}
}
