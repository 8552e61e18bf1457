/*
 * Binds the CrossBattleCastle component of the CountryUICrossWorldBattle package to typed fields.
 * ConstructFromXML looks up each child, controller and transition by name after the base class has
 * built them. CrossBattleCastleWindow reads these fields to wire its buttons and set controller
 * states.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.TenCountryUI;

namespace Mellemex.Mars.Got.CountryUICrossWorldBattle
{
	public partial class UI_CrossBattleCastle : GComponent
	{
		public UI_panel_2 m_panel;
		public GTextField m_title_coordinate;
		/// <summary>
		/// Typed only as GComponent. The window casts it to UI_Com_playerInfo and skips the panel
		/// work when that cast gives null.
		/// </summary>
		public GComponent m_player_info;
		public UI_btnSet m_btn_set;
		public GTextField m_txt_status;
		public GImage m_img_tips;
		public GTextField m_txt_sign;
		public GButton m_btn_attack;
		public GButton m_btn_gather;
		public GButton m_btn_collect;
		public GButton m_btn_reinforce;
		public GButton m_btn_look_reinforce;
		public GList m_troop_list;
		public GTextField m_txtArmyTips;
		public GButton m_btn_create_army;
		public GComponent m_collectBtn;
		public GComponent m_dragonSkillCD;
		public GButton m_btn_dragonSkill2;
		public GButton m_btn_dragonSkill;
		public GButton m_btnDonateUrl;
		public GGraph m_buttonHelp;
		/// <summary>
		/// The window sets c1 to 0 through 5 by ownership and war type, c2 to 1 when a dragon skill
		/// is usable, c3 to 1 when the target has effects, and c4 to 1 at the march limit.
		/// </summary>
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c3;
		public Controller m_c4;
		public Transition m_t0;

		/// <summary>
		/// The key passed to UIObjectFactory.SetPackageItemExtension in the binder, so objects
		/// built for this item use this class.
		/// </summary>
		public const string URL = "ui://2ao4902tdvaea";

		public static UI_CrossBattleCastle CreateInstance()
		{
			// The cast holds only after the binder has registered URL; if the created object is
			// not this class, the cast throws InvalidCastException.
			return (UI_CrossBattleCastle)UIPackage.CreateObject("CountryUICrossWorldBattle", "CrossBattleCastle");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Each explicit cast throws InvalidCastException if the named child has another type.
			m_panel = (UI_panel_2)GetChild("panel");
			m_title_coordinate = (GTextField)GetChild("title_coordinate");
			m_player_info = (GComponent)GetChild("player_info");
			m_btn_set = (UI_btnSet)GetChild("btn_set");
			m_txt_status = (GTextField)GetChild("txt_status");
			m_img_tips = (GImage)GetChild("img_tips");
			m_txt_sign = (GTextField)GetChild("txt_sign");
			m_btn_attack = (GButton)GetChild("btn_attack");
			m_btn_gather = (GButton)GetChild("btn_gather");
			m_btn_collect = (GButton)GetChild("btn_collect");
			m_btn_reinforce = (GButton)GetChild("btn_reinforce");
			m_btn_look_reinforce = (GButton)GetChild("btn_look_reinforce");
			m_troop_list = (GList)GetChild("troop_list");
			m_txtArmyTips = (GTextField)GetChild("txtArmyTips");
			m_btn_create_army = (GButton)GetChild("btn_create_army");
			m_collectBtn = (GComponent)GetChild("collectBtn");
			m_dragonSkillCD = (GComponent)GetChild("dragonSkillCD");
			m_btn_dragonSkill2 = (GButton)GetChild("btn_dragonSkill2");
			m_btn_dragonSkill = (GButton)GetChild("btn_dragonSkill");
			m_btnDonateUrl = (GButton)GetChild("btnDonateUrl");
			m_buttonHelp = (GGraph)GetChild("buttonHelp");
			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c3 = GetController("c3");
			m_c4 = GetController("c4");
			m_t0 = GetTransition("t0");
		}
	}
}
