using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The skill block of the war chariot tip: its title and the skill.
	/// </summary>
	public class UI_ComLostPlaceWarChariotSkill : GComponent
	{
		public GTextField m_txt_skill_title;
		public UI_ComWarChariotSkillItem m_com_skill;
		public const string URL = "ui://1nlouo3nwc1206";

		public static UI_ComLostPlaceWarChariotSkill CreateInstance()
		{
			return (UI_ComLostPlaceWarChariotSkill)UIPackage.CreateObject("RTS", "ComLostPlaceWarChariotSkill");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_skill_title = (GTextField)GetChild("txt_skill_title");
			m_com_skill = (UI_ComWarChariotSkillItem)GetChild("com_skill");
		}
	}
}
