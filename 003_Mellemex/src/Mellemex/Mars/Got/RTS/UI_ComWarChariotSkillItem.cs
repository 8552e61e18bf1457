using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A war chariot's special skill: its icon, name and description (Skill_initiative_rts, level 1).
	/// </summary>
	public class UI_ComWarChariotSkillItem : GLabel
	{
		public GTextField m_txt_skill_name;
		public GTextField m_txt_skill_desc;
		public const string URL = "ui://1nlouo3nwc1203";

		/// <summary>
		/// A skill with no row leaves what the item showed.
		/// </summary>
		public void OnUpdateItem(uint skillId)
		{
			Skill_initiative_rts skill = GotGame.configManager.skill_initiative_rtsConfig.Get((int)skillId, 1);
			if (skill == null)
			{
				return;
			}
			icon = CommanderData.GetSkillIcon(skill.skillI_icon);
			m_txt_skill_name.text = LangUtil.Str(skill.name);
			m_txt_skill_desc.text = BattleUtils.GetCommanderSkillDesc((int)skillId);
		}

		public static UI_ComWarChariotSkillItem CreateInstance()
		{
			return (UI_ComWarChariotSkillItem)UIPackage.CreateObject("RTS", "ComWarChariotSkillItem");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_skill_name = (GTextField)GetChild("txt_skill_name");
			m_txt_skill_desc = (GTextField)GetChild("txt_skill_desc");
		}
	}
}
