/*
 * Caches the gender switch window's two controllers, panel, texts, confirm button and gender list
 * when FairyGUI constructs it. These fields stay null until ConstructFromXML runs.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The gender switch window of the LordInfo package.
	/// </summary>
	public class UI_SwitchGenderPanel : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public GComponent m_panel;
		public GTextField m_label1;
		public GTextField m_txtNum;
		public GButton m_btnConfirm;
		public GList m_genderList;

		public const string URL = "ui://l0rd1nf0sgp01";

		public override void ConstructFromXML(XML xml)
		{
			// The base call must come first, because it creates the children and controllers that
			// the lookups below find by name.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_panel = (GComponent)GetChild("panel");
			m_label1 = (GTextField)GetChild("label1");
			m_txtNum = (GTextField)GetChild("txtNum");
			m_btnConfirm = (GButton)GetChild("btnConfirm");
			m_genderList = (GList)GetChild("genderList");
		}
	}
}
