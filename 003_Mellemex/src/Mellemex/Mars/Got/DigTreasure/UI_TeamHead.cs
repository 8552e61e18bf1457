/*
 * Binds the TeamHead component. Besides the head label, it exposes three controllers, isLeader,
 * isReady and noTeam, fetched by name in ConstructFromXML. A controller name not found in the
 * component leaves its field null.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_TeamHead : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_isLeader;
		public FairyGUI.Controller m_isReady;
		public FairyGUI.Controller m_noTeam;
		public FairyGUI.GLabel m_head;
		public const string URL = "ui://udsflfwkf7pi10";

		public static UI_TeamHead CreateInstance()
		{
			return (UI_TeamHead)FairyGUI.UIPackage.CreateObject("DigTreasure", "TeamHead");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_isLeader = GetController("isLeader");
			m_isReady = GetController("isReady");
			m_noTeam = GetController("noTeam");
			m_head = (FairyGUI.GLabel)GetChild("head");
		}
	}
}
