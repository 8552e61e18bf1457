/*
 * Binds the main screen item to typed fields. ConstructFromXML runs after the base has built every
 * child, then fetches each by its package name and casts it to its class. Most of those classes
 * are NewMainUI items registered in NewMainUIBinder, so these casts and CreateInstance's cast hold
 * only after BindAll has run. A child missing by name leaves its field null. A child of another
 * class throws at its cast.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The main screen of the NewMainUI package (MainUiView's view): the player info, the top and
	/// bottom bars, the side panels and buttons, and the mail tips.
	/// </summary>
	public class UI_MainUiView : GComponent
	{
		/// <summary>
		/// GetController returns null when the package has no controller by that name.
		/// </summary>
		public Controller m_c3;
		public Controller m_c7;
		public Controller m_c8;
		/// <summary>
		/// Typed panels. Each cast needs the child's item bound to exactly the class named here.
		/// </summary>
		public UI_Playerinfo m_playerInfo;
		public UI_com_top m_topPanel;
		public UI_MenuBottom m_bottom_panel;
		public UI_com_roleInfo m_roleInfo_panel;
		public UI_com_queue m_queue_panel;
		public UI_com_chat m_chat_panel;
		public UI_com_chatWarn m_chat_warn;
		public UI_com_teamWarn m_team_warn;
		public UI_com_story m_Com_Story;
		public UI_com_reward m_rewardPanel;
		public UI_com_leagueInvite m_leagueInvite;
		public UI_com_overLordRight m_overLordRightPanel;
		public UI_mailTips m_mailTips;
		public UI_btn_pointDir m_pointDir;
		public UI_btn_help m_btnHelp;
		public UI_btn_map_hint m_btn_warn;
		/// <summary>
		/// btnSearch is fetched as a plain GButton, so it needs no class of its own in the binder.
		/// </summary>
		public GButton m_btnSearch;
		public UI_btn_side m_btn_corps;
		public UI_btn_side m_btn_quickfunction;
		public UI_btn_side m_btn_gameassistant;
		public UI_btn_side m_btn_giftRecieve;
		public UI_btn_sdk m_btn_sdk;
		/// <summary>
		/// Three children share UI_btn_leagueWar. Each is its own instance, found by its own name.
		/// </summary>
		public UI_btn_leagueWar m_btn_LeagueWar;
		public UI_btn_leagueWar m_btn_KnightLeagueWar;
		public UI_btn_leagueWar m_btn_KnightApply;
		public UI_btn_attackCompensation m_btn_attack_compensation;
		/// <summary>
		/// consumptionReturn is cast only to GComponent, which holds for any component class bound
		/// to that item.
		/// </summary>
		public GComponent m_consumptionReturn;
		public GList m_listNotifyButton;
		public GImage m_btnBg;
		public GGraph m_after_effect;
		/// <summary>
		/// The item id that NewMainUIBinder keys this class on.
		/// </summary>
		public const string URL = "ui://s1wmai3hmain00";

		public static UI_MainUiView CreateInstance()
		{
			return (UI_MainUiView)UIPackage.CreateObject("NewMainUI", "MainUiView");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c3 = GetController("c3");
			m_c7 = GetController("c7");
			m_c8 = GetController("c8");
			m_playerInfo = (UI_Playerinfo)GetChild("playerInfo");
			m_topPanel = (UI_com_top)GetChild("topPanel");
			m_bottom_panel = (UI_MenuBottom)GetChild("bottom_panel");
			m_roleInfo_panel = (UI_com_roleInfo)GetChild("roleInfo_panel");
			m_queue_panel = (UI_com_queue)GetChild("queue_panel");
			m_chat_panel = (UI_com_chat)GetChild("chat_panel");
			m_chat_warn = (UI_com_chatWarn)GetChild("chat_warn");
			m_team_warn = (UI_com_teamWarn)GetChild("team_warn");
			m_Com_Story = (UI_com_story)GetChild("Com_Story");
			m_rewardPanel = (UI_com_reward)GetChild("rewardPanel");
			m_leagueInvite = (UI_com_leagueInvite)GetChild("leagueInvite");
			m_overLordRightPanel = (UI_com_overLordRight)GetChild("overLordRightPanel");
			m_mailTips = (UI_mailTips)GetChild("mailTips");
			m_pointDir = (UI_btn_pointDir)GetChild("pointDir");
			m_btnHelp = (UI_btn_help)GetChild("btnHelp");
			m_btn_warn = (UI_btn_map_hint)GetChild("btn_warn");
			m_btnSearch = (GButton)GetChild("btnSearch");
			m_btn_corps = (UI_btn_side)GetChild("btn_corps");
			m_btn_quickfunction = (UI_btn_side)GetChild("btn_quickfunction");
			m_btn_gameassistant = (UI_btn_side)GetChild("btn_gameassistant");
			m_btn_giftRecieve = (UI_btn_side)GetChild("btn_giftRecieve");
			m_btn_sdk = (UI_btn_sdk)GetChild("btn_sdk");
			m_btn_LeagueWar = (UI_btn_leagueWar)GetChild("btn_LeagueWar");
			m_btn_KnightLeagueWar = (UI_btn_leagueWar)GetChild("btn_KnightLeagueWar");
			m_btn_KnightApply = (UI_btn_leagueWar)GetChild("btn_KnightApply");
			m_btn_attack_compensation = (UI_btn_attackCompensation)GetChild("btn_attack_compensation");
			m_consumptionReturn = (GComponent)GetChild("consumptionReturn");
			m_listNotifyButton = (GList)GetChild("listNotifyButton");
			m_btnBg = (GImage)GetChild("btnBg");
			m_after_effect = (GGraph)GetChild("after_effect");
		}
	}
}
