/*
 * Binds the CrossBattleMiddleBuilding component of the CountryUICrossWorldBattle package to typed
 * fields. After the base ConstructFromXML has built the children, each field is filled by child
 * name, followed by the controllers and transitions. The binder registers URL, so package objects
 * of this item are created as this class and reach this override.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.CountryUI;

namespace Mellemex.Mars.Got.CountryUICrossWorldBattle
{
	public partial class UI_CrossBattleMiddleBuilding : GComponent
	{
		/// <summary>
		/// The red and blue groups each bind a base image, three numbered images and a role-head
		/// icon, using the child names given in ConstructFromXML.
		/// </summary>
		public GImage m_compaer_team_red;
		public GImage m_compaer_team_red_01;
		public GImage m_compaer_team_red_02;
		public GImage m_compaer_team_red_03;
		/// <summary>
		/// UI_Com_roleHead comes from the CountryUI namespace, so this child must have been created
		/// as that class for the cast to succeed.
		/// </summary>
		public UI_Com_roleHead m_compaer_team_redIcon;
		public GImage m_compaer_team_blue;
		public GImage m_compaer_team_blue_01;
		public GImage m_compaer_team_blue_02;
		public GImage m_compaer_team_blue_03;
		public UI_Com_roleHead m_compaer_team_blueIcon;
		public GImage m_person_compaer_team_red;
		public GGraph m_yellowMask;
		public GTextField m_txt_point_contest_1;
		public GTextField m_txt_buildGradeCD;
		public GComponent m_c_ownerInfo;
		public GList m_list_doorBonus;
		/// <summary>
		/// Bound as a GImage, so the child of that name in the XML must be an image.
		/// </summary>
		public GImage m_txt_roomState;
		public GGraph m_btnMask;
		public GGraph m_point_btn;
		public GProgressBar m_progbar_point_contest;
		public GList m_list_about;
		public GButton m_btn_kill_rank;
		public GComponent m_later_box;
		public GButton m_btn_beg;
		public GButton m_btn_receive;
		public GTextField m_timer;
		public GButton m_btn_ZoomIn;
		public GButton m_btn_ZoomOut;
		public GButton m_btn_getCastelSkin;
		public GTextField m_txt_gradeCD;
		public GGraph m_activeMask;
		public GList m_box_list;
		public GButton m_task_btn;
		public GLoader m_buildIcon;
		public GTextField m_txt_buildIndex;
		/// <summary>
		/// Fourteen controllers are looked up by name in ConstructFromXML, and each field holds
		/// whatever GetController returns for its name.
		/// </summary>
		public Controller m_c1;
		public Controller m_c_player;
		public Controller m_c_clickCity;
		public Controller m_c_owner;
		public Controller m_c_btn;
		public Controller m_c_personal;
		public Controller m_c_peace;
		public Controller m_c_wc;
		public Controller m_c_mainHide;
		public Controller m_c_relic;
		public Controller m_c_timebox;
		public Controller m_c_trans;
		public Controller m_c_point;
		public Controller m_c_guild;
		/// <summary>
		/// Four transitions, bound by name in the same way as the controllers.
		/// </summary>
		public Transition m_t0;
		public Transition m_turnBackEffect;
		public Transition m_attraction;
		public Transition m_t1;

		/// <summary>
		/// Registered by CountryUICrossWorldBattleBinder.BindAll, so items at this URL are created
		/// as UI_CrossBattleMiddleBuilding.
		/// </summary>
		public const string URL = "ui://2ao4902tsalm0";

		/// <summary>
		/// Creates the item by package and component name; the cast needs the binder's registration
		/// to have run first.
		/// </summary>
		public static UI_CrossBattleMiddleBuilding CreateInstance()
		{
			return (UI_CrossBattleMiddleBuilding)UIPackage.CreateObject("CountryUICrossWorldBattle", "CrossBattleMiddleBuilding");
		}

		/// <summary>
		/// base.ConstructFromXML must run first, because it creates the children, controllers and
		/// transitions that the lookups below find by name.
		/// </summary>
		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Every child cast is explicit, so a child of another type throws InvalidCastException
			// and stops construction at that field.
			m_compaer_team_red = (GImage)GetChild("compaer_team_red");
			m_compaer_team_red_01 = (GImage)GetChild("compaer_team_red_01");
			m_compaer_team_red_02 = (GImage)GetChild("compaer_team_red_02");
			m_compaer_team_red_03 = (GImage)GetChild("compaer_team_red_03");
			m_compaer_team_redIcon = (UI_Com_roleHead)GetChild("compaer_team_redIcon");
			m_compaer_team_blue = (GImage)GetChild("compaer_team_blue");
			m_compaer_team_blue_01 = (GImage)GetChild("compaer_team_blue_01");
			m_compaer_team_blue_02 = (GImage)GetChild("compaer_team_blue_02");
			m_compaer_team_blue_03 = (GImage)GetChild("compaer_team_blue_03");
			m_compaer_team_blueIcon = (UI_Com_roleHead)GetChild("compaer_team_blueIcon");
			m_person_compaer_team_red = (GImage)GetChild("person_compaer_team_red");
			m_yellowMask = (GGraph)GetChild("yellowMask");
			m_txt_point_contest_1 = (GTextField)GetChild("txt_point_contest_1");
			m_txt_buildGradeCD = (GTextField)GetChild("txt_buildGradeCD");
			m_c_ownerInfo = (GComponent)GetChild("c_ownerInfo");
			m_list_doorBonus = (GList)GetChild("list_doorBonus");
			m_txt_roomState = (GImage)GetChild("txt_roomState");
			m_btnMask = (GGraph)GetChild("btnMask");
			m_point_btn = (GGraph)GetChild("point_btn");
			m_progbar_point_contest = (GProgressBar)GetChild("progbar_point_contest");
			m_list_about = (GList)GetChild("list_about");
			m_btn_kill_rank = (GButton)GetChild("btn_kill_rank");
			m_later_box = (GComponent)GetChild("later_box");
			m_btn_beg = (GButton)GetChild("btn_beg");
			m_btn_receive = (GButton)GetChild("btn_receive");
			m_timer = (GTextField)GetChild("timer");
			m_btn_ZoomIn = (GButton)GetChild("btn_ZoomIn");
			m_btn_ZoomOut = (GButton)GetChild("btn_ZoomOut");
			m_btn_getCastelSkin = (GButton)GetChild("btn_getCastelSkin");
			m_txt_gradeCD = (GTextField)GetChild("txt_gradeCD");
			m_activeMask = (GGraph)GetChild("activeMask");
			m_box_list = (GList)GetChild("box_list");
			m_task_btn = (GButton)GetChild("task_btn");
			m_buildIcon = (GLoader)GetChild("buildIcon");
			m_txt_buildIndex = (GTextField)GetChild("txt_buildIndex");
			// Controllers and transitions are bound only after all children, each by its own
			// independent name lookup.
			m_c1 = GetController("c1");
			m_c_player = GetController("c_player");
			m_c_clickCity = GetController("c_clickCity");
			m_c_owner = GetController("c_owner");
			m_c_btn = GetController("c_btn");
			m_c_personal = GetController("c_personal");
			m_c_peace = GetController("c_peace");
			m_c_wc = GetController("c_wc");
			m_c_mainHide = GetController("c_mainHide");
			m_c_relic = GetController("c_relic");
			m_c_timebox = GetController("c_timebox");
			m_c_trans = GetController("c_trans");
			m_c_point = GetController("c_point");
			m_c_guild = GetController("c_guild");
			m_t0 = GetTransition("t0");
			m_turnBackEffect = GetTransition("turnBackEffect");
			m_attraction = GetTransition("attraction");
			m_t1 = GetTransition("t1");
		}
	}
}
