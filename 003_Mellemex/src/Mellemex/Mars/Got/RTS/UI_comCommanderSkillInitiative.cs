/*
 * Binds a real-time skill's entry in a commander tip. After the base class builds it, the icon
 * frame and four text fields are looked up by name and exposed as public typed fields. The class
 * writes no text itself.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A commander's real-time skill in its tip: icon, name, description, cost and cooldown.
	/// </summary>
	public class UI_comCommanderSkillInitiative : GComponent
	{
		public UI_comSkillIconFrame m_skillIcon;
		public GTextField m_txtSkillName;
		public GTextField m_txtSkillDesc;
		public GTextField m_txtRangeCost;
		public GTextField m_txtSkillCd;
		public const string URL = "ui://1nlouo3nb8ci01";

		public static UI_comCommanderSkillInitiative CreateInstance()
		{
			return (UI_comCommanderSkillInitiative)UIPackage.CreateObject("RTS", "comCommanderSkillInitiative");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// These lookups must follow the base call, which builds the children found here.
			m_skillIcon = (UI_comSkillIconFrame)GetChild("skillIcon");
			m_txtSkillName = (GTextField)GetChild("txtSkillName");
			m_txtSkillDesc = (GTextField)GetChild("txtSkillDesc");
			m_txtRangeCost = (GTextField)GetChild("txtRangeCost");
			m_txtSkillCd = (GTextField)GetChild("txtSkillCd");
		}
	}
}
