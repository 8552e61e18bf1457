/*
 * Binds selfTeamInfoItem and exposes the head label, the selfName and selfPower text fields and
 * the powerIcon image. CreateInstance builds it from the DigTreasure package by name, and
 * ConstructFromXML resolves each child by name. A child of the wrong type throws at its cast.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_selfTeamInfoItem : FairyGUI.GComponent
	{
		public FairyGUI.GLabel m_head;
		public FairyGUI.GTextField m_selfName;
		public FairyGUI.GImage m_powerIcon;
		public FairyGUI.GTextField m_selfPower;
		public const string URL = "ui://udsflfwkf7pi1k";

		public static UI_selfTeamInfoItem CreateInstance()
		{
			return (UI_selfTeamInfoItem)FairyGUI.UIPackage.CreateObject("DigTreasure", "selfTeamInfoItem");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_head = (FairyGUI.GLabel)GetChild("head");
			m_selfName = (FairyGUI.GTextField)GetChild("selfName");
			m_powerIcon = (FairyGUI.GImage)GetChild("powerIcon");
			m_selfPower = (FairyGUI.GTextField)GetChild("selfPower");
		}
	}
}
