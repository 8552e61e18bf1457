/*
 * Binds rightTopCom. Its btn_close child is typed as UI_btn_close, RavenCom and digCom are typed
 * as UI_itemAddCom, and there are two plain tips buttons. Those casts in ConstructFromXML succeed
 * only if BindAll has already registered the child classes.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_rightTopCom : FairyGUI.GComponent
	{
		public const string URL = "ui://udsflfwkf7pi7";

		public static UI_rightTopCom CreateInstance()
		{
			return (UI_rightTopCom)FairyGUI.UIPackage.CreateObject("DigTreasure", "rightTopCom");
		}

		public UI_btn_close m_btn_close;
		public UI_itemAddCom m_RavenCom;
		public UI_itemAddCom m_digCom;
		public FairyGUI.GButton m_tips1;
		public FairyGUI.GButton m_tips2;

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_btn_close = (UI_btn_close)GetChild("btn_close");
			m_RavenCom = (UI_itemAddCom)GetChild("RavenCom");
			m_digCom = (UI_itemAddCom)GetChild("digCom");
			m_tips1 = (FairyGUI.GButton)GetChild("tips1");
			m_tips2 = (FairyGUI.GButton)GetChild("tips2");
		}
	}
}
