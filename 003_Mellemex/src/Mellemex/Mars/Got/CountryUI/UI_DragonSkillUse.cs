/*
 * Wraps the CountryUI DragonSkillUse item and exposes its label frame and skill list.
 * ConstructFromXML fills both fields after base construction, so they are usable only once
 * CreateInstance or a parent has built the component.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_DragonSkillUse : GComponent
	{
		public GLabel m_panel;
		public GList m_skillList;
		public const string URL = "ui://npg3913vbrgb53";

		public static UI_DragonSkillUse CreateInstance()
		{
			return (UI_DragonSkillUse)UIPackage.CreateObject("CountryUI", "DragonSkillUse");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (GLabel)GetChild("panel");
			m_skillList = (GList)GetChild("skillList");
		}
	}
}
