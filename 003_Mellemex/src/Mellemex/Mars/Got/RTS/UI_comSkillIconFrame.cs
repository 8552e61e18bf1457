using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A skill's icon in its frame (c1: 0 the real-time skill, 1 a passive skill).
	/// </summary>
	public class UI_comSkillIconFrame : GComponent
	{
		public Controller m_c1;
		public GComponent m_skillIcon;
		public const string URL = "ui://1nlouo3nb8sf01";

		public static UI_comSkillIconFrame CreateInstance()
		{
			return (UI_comSkillIconFrame)UIPackage.CreateObject("RTS", "comSkillIconFrame");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_skillIcon = (GComponent)GetChild("skillIcon");
		}
	}
}
