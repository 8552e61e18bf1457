/*
 * Binds a passive skill's entry in a commander tip. After the base class builds it, the icon frame
 * and the name and description fields are looked up and exposed as public typed fields. Unlike the
 * real-time entry, it has no cost or cooldown field.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A commander's passive skill in its tip: icon, name and description.
	/// </summary>
	public class UI_comCommanderSkillPassive : GComponent
	{
		public UI_comSkillIconFrame m_skillIcon;
		public GTextField m_txtSkillName;
		public GTextField m_txtSkillDesc;
		public const string URL = "ui://1nlouo3nb8cp01";

		public static UI_comCommanderSkillPassive CreateInstance()
		{
			return (UI_comCommanderSkillPassive)UIPackage.CreateObject("RTS", "comCommanderSkillPassive");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_skillIcon = (UI_comSkillIconFrame)GetChild("skillIcon");
			m_txtSkillName = (GTextField)GetChild("txtSkillName");
			m_txtSkillDesc = (GTextField)GetChild("txtSkillDesc");
		}
	}
}
