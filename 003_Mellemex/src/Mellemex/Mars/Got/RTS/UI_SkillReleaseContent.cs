/*
 * Binds the three skill-release slots: after the base class builds the component, the children
 * skill1 to skill3 are looked up and exposed as public typed fields, in that order. The class sets
 * nothing on them itself.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The three skill-release slots over an own march's bar.
	/// </summary>
	public class UI_SkillReleaseContent : GComponent
	{
		public UI_SkillReleaseItemNew m_skill1;
		public UI_SkillReleaseItemNew m_skill2;
		public UI_SkillReleaseItemNew m_skill3;
		public const string URL = "ui://1nlouo3nb4ai06";

		public static UI_SkillReleaseContent CreateInstance()
		{
			return (UI_SkillReleaseContent)UIPackage.CreateObject("RTS", "SkillReleaseContent");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_skill1 = (UI_SkillReleaseItemNew)GetChild("skill1");
			m_skill2 = (UI_SkillReleaseItemNew)GetChild("skill2");
			m_skill3 = (UI_SkillReleaseItemNew)GetChild("skill3");
		}
	}
}
