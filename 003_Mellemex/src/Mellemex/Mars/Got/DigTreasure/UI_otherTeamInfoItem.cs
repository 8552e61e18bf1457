/*
 * Binds otherTeamInfoItem. It has the same shape as UI_selfTeamInfoItem, with a head label, name
 * and power text fields and a power icon, but uses the child names head2, otherName and
 * otherPower. ConstructFromXML resolves each by name.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_otherTeamInfoItem : FairyGUI.GComponent
	{
		public FairyGUI.GLabel m_head2;
		public FairyGUI.GTextField m_otherName;
		public FairyGUI.GTextField m_otherPower;
		public FairyGUI.GImage m_powerIcon;
		public const string URL = "ui://udsflfwkpoxt22";

		public static UI_otherTeamInfoItem CreateInstance()
		{
			return (UI_otherTeamInfoItem)FairyGUI.UIPackage.CreateObject("DigTreasure", "otherTeamInfoItem");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_head2 = (FairyGUI.GLabel)GetChild("head2");
			m_otherName = (FairyGUI.GTextField)GetChild("otherName");
			m_otherPower = (FairyGUI.GTextField)GetChild("otherPower");
			m_powerIcon = (FairyGUI.GImage)GetChild("powerIcon");
		}
	}
}
