using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommonUI
{
	/// <summary>
	/// A commander's tip: its name and level.
	/// </summary>
	public class UI_heroTips : GComponent
	{
		public GTextField m_txt_name;
		public GTextField m_txt_skill;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_name = (GTextField)GetChild("txt_name");
			m_txt_skill = (GTextField)GetChild("txt_skill");
		}

		public void init()
		{
			m_txt_name.text = string.Empty;
			m_txt_skill.text = string.Empty;
		}

		/// <summary>
		/// Shows the commander and its level.
		/// </summary>
		public void setShowComanderSkill(HeroVo hero)
		{
			var config = hero.Template;
			m_txt_name.text = config == null ? hero.Id.ToString() : LangUtil.Str(config.name);
			m_txt_skill.text = hero.Level.ToString();
		}
	}
}
