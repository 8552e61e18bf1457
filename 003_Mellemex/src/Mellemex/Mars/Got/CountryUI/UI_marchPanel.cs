/*
 * Caches the children of the CountryUI marchPanel item: a background, name and target parts,
 * timing and info texts, and its action buttons. UI_marchBg, UI_nameBtn and UI_gotoBtn children
 * are cast directly. Those classes must be bound to their package items before the panel is built,
 * or ConstructFromXML throws.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_marchPanel : GComponent
	{
		public Controller m_c1;
		/// <summary>
		/// A UI_marchBg whose own m_panel is an image, so m_panel.m_panel reaches the background
		/// picture.
		/// </summary>
		public UI_marchBg m_panel;
		public UI_nameBtn m_nameBtn;
		public UI_gotoBtn m_target;
		public GButton m_addBtn2;
		public GTextField m_targetTimeTxt;
		public GButton m_btn_close;
		public GButton m_recallBtn;
		public GButton m_addBtn;
		public GButton m_assemblyAddBtn;
		public GTextField m_txtInfo;
		public GButton m_emoji;
		public GButton m_getCmdBtn;
		public const string URL = "ui://npg3913vkioe4k";

		public static UI_marchPanel CreateInstance()
		{
			return (UI_marchPanel)UIPackage.CreateObject("CountryUI", "marchPanel");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_panel = (UI_marchBg)GetChild("panel");
			m_nameBtn = (UI_nameBtn)GetChild("nameBtn");
			m_target = (UI_gotoBtn)GetChild("target");
			m_addBtn2 = (GButton)GetChild("addBtn2");
			m_targetTimeTxt = (GTextField)GetChild("targetTimeTxt");
			m_btn_close = (GButton)GetChild("btn_close");
			m_recallBtn = (GButton)GetChild("recallBtn");
			m_addBtn = (GButton)GetChild("addBtn");
			m_assemblyAddBtn = (GButton)GetChild("assemblyAddBtn");
			m_txtInfo = (GTextField)GetChild("txtInfo");
			m_emoji = (GButton)GetChild("emoji");
			m_getCmdBtn = (GButton)GetChild("getCmdBtn");
		}
	}
}
