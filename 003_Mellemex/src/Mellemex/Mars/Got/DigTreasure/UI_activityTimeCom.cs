/*
 * Binds activityTimeCom: the time and matchKingdom text fields and the txtGroup group, all
 * resolved by child name in ConstructFromXML. CreateInstance builds it from the DigTreasure
 * package by name.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_activityTimeCom : FairyGUI.GComponent
	{
		public const string URL = "ui://udsflfwkf7pie";

		public static UI_activityTimeCom CreateInstance()
		{
			return (UI_activityTimeCom)FairyGUI.UIPackage.CreateObject("DigTreasure", "activityTimeCom");
		}

		public FairyGUI.GTextField m_time;
		public FairyGUI.GTextField m_matchKingdom;
		public FairyGUI.GGroup m_txtGroup;

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_time = (FairyGUI.GTextField)GetChild("time");
			m_matchKingdom = (FairyGUI.GTextField)GetChild("matchKingdom");
			m_txtGroup = (FairyGUI.GGroup)GetChild("txtGroup");
		}
	}
}
