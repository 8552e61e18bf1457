/*
 * Binds itemAddCom, a button subclass that holds an inner btn_add button and the txtGoldNum text
 * field. UI_rightTopCom uses this type for both its RavenCom and digCom children.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_itemAddCom : FairyGUI.GButton
	{
		public FairyGUI.GButton m_btn_add;
		public FairyGUI.GTextField m_txtGoldNum;
		public const string URL = "ui://udsflfwkf7pif";

		public static UI_itemAddCom CreateInstance()
		{
			return (UI_itemAddCom)FairyGUI.UIPackage.CreateObject("DigTreasure", "itemAddCom");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_btn_add = (FairyGUI.GButton)GetChild("btn_add");
			m_txtGoldNum = (FairyGUI.GTextField)GetChild("txtGoldNum");
		}
	}
}
