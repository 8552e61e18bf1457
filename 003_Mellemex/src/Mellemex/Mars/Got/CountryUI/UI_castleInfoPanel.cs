/*
 * Exposes the CountryUI castleInfoPanel item as typed fields: six controllers, a set of action
 * buttons, sign and coordinate texts, and several nested custom parts. The nested UI_captivePanel,
 * UI_Com_playerInfo and UI_dragonSkillCD children are built while base.ConstructFromXML runs, so
 * their own fields are ready once this method returns. This works only if those classes were
 * registered as package extensions before the panel is created; otherwise the casts below throw.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_castleInfoPanel : GComponent
	{
		public Controller m_c2;
		public Controller m_c1;
		public Controller m_c3;
		public Controller m_c4;
		public Controller m_c5;
		public Controller m_c6;
		public UI_captivePanel m_com_captive;
		public GLabel m_panel;
		/// <summary>
		/// Holds the nested UI_Com_playerInfo component. The child it reads is named txtGuild in
		/// the package.
		/// </summary>
		public UI_Com_playerInfo m_txtGuild;
		public GButton m_com_gotoPlace;
		public GButton m_btn_transport;
		public GButton m_btn_reinforce;
		public GButton m_btn_quarter;
		public GButton m_btn_scout;
		public GButton m_btn_attack;
		public GButton m_btn_castleAppear;
		public GButton m_btn_backCity;
		public GButton m_btn_seeArmy;
		public GButton m_btn_dragonSkill;
		public GButton m_btn_roll;
		public GButton m_btn_massAtk;
		public GButton m_btn_goCity;
		public GImage m_bg_input1;
		public GTextField m_text_sign;
		public GImage m_bg_title;
		public GTextField m_label_sign;
		public GImage m_img_coordinate;
		public GTextField m_title_coordinate;
		public GButton m_btn_share;
		public GButton m_collectBtn;
		public GComponent m_base;
		public GButton m_emoji;
		public GButton m_btn_dragonSkill2;
		/// <summary>
		/// The cast to UI_dragonSkillCD throws at construction time unless that class is bound to
		/// its package item.
		/// </summary>
		public UI_dragonSkillCD m_dragonSkillCD;
		public GTextField m_txt_overlordDesc;
		public const string URL = "ui://npg3913vlsa71c";

		public static UI_castleInfoPanel CreateInstance()
		{
			return (UI_castleInfoPanel)UIPackage.CreateObject("CountryUI", "castleInfoPanel");
		}

		public override void ConstructFromXML(XML xml)
		{
			// Must precede the lookups: it creates the children, nested custom components
			// included, that GetChild returns below.
			base.ConstructFromXML(xml);

			// Controllers are found by name, so reading c2 before c1 has no effect on the result.
			m_c2 = GetController("c2");
			m_c1 = GetController("c1");
			m_c3 = GetController("c3");
			m_c4 = GetController("c4");
			m_c5 = GetController("c5");
			m_c6 = GetController("c6");
			m_com_captive = (UI_captivePanel)GetChild("com_captive");
			m_panel = (GLabel)GetChild("panel");
			m_txtGuild = (UI_Com_playerInfo)GetChild("txtGuild");
			m_com_gotoPlace = (GButton)GetChild("com_gotoPlace");
			m_btn_transport = (GButton)GetChild("btn_transport");
			m_btn_reinforce = (GButton)GetChild("btn_reinforce");
			m_btn_quarter = (GButton)GetChild("btn_quarter");
			m_btn_scout = (GButton)GetChild("btn_scout");
			m_btn_attack = (GButton)GetChild("btn_attack");
			m_btn_castleAppear = (GButton)GetChild("btn_castleAppear");
			m_btn_backCity = (GButton)GetChild("btn_backCity");
			m_btn_seeArmy = (GButton)GetChild("btn_seeArmy");
			m_btn_dragonSkill = (GButton)GetChild("btn_dragonSkill");
			m_btn_roll = (GButton)GetChild("btn_roll");
			m_btn_massAtk = (GButton)GetChild("btn_massAtk");
			m_btn_goCity = (GButton)GetChild("btn_goCity");
			m_bg_input1 = (GImage)GetChild("bg_input1");
			m_text_sign = (GTextField)GetChild("text_sign");
			m_bg_title = (GImage)GetChild("bg_title");
			m_label_sign = (GTextField)GetChild("label_sign");
			m_img_coordinate = (GImage)GetChild("img_coordinate");
			m_title_coordinate = (GTextField)GetChild("title_coordinate");
			m_btn_share = (GButton)GetChild("btn_share");
			m_collectBtn = (GButton)GetChild("collectBtn");
			m_base = (GComponent)GetChild("base");
			m_emoji = (GButton)GetChild("emoji");
			m_btn_dragonSkill2 = (GButton)GetChild("btn_dragonSkill2");
			m_dragonSkillCD = (UI_dragonSkillCD)GetChild("dragonSkillCD");
			m_txt_overlordDesc = (GTextField)GetChild("txt_overlordDesc");
		}
	}
}
