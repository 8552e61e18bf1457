using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.Commander
{
	/// <summary>
	/// A commander's real-time skill icon in the send-troop view (an item of the RTS package).
	/// </summary>
	public class UI_skillIcon : GLabel
	{
		public const string URL = "ui://1nlouo3nwc1210";

		/// <summary>
		/// Shows the icon of the commander's skill of its star (Commander_starsup's rts_skill_pair,
		/// level 1); none when either row is missing.
		/// </summary>
		public void Refresh(HeroVo hero)
		{
			var starUp = hero.StarUpTemplate;
			Skill_initiative_rts skill = starUp == null ? null : GotGame.configManager.skill_initiative_rtsConfig.Get(starUp.rts_skill_pair, 1);
			icon = skill == null ? null : CommanderData.GetSkillIcon(skill.skillI_icon);
		}

		public static UI_skillIcon CreateInstance()
		{
			return (UI_skillIcon)UIPackage.CreateObject("RTS", "skillIcon");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
		}
	}
}
