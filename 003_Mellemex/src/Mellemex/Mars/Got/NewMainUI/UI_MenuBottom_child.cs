/*
 * Binds the bottom bar item to fields. After the base builds the children from XML,
 * ConstructFromXML fetches each by its package name and casts it to its type. Menu buttons and
 * their text labels are separate children that are paired only by name, so showing or hiding a
 * button here does not touch its label. The bar keeps no state of its own beyond these references,
 * and every child in the list is fetched on each build.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The buttons of the bottom bar and their names.
	/// </summary>
	public class UI_MenuBottom_child : GComponent
	{
		public GImage m_img_bg;
		/// <summary>
		/// Menu buttons, cast to UI_btn_menu. That class must be registered in NewMainUIBinder or
		/// these casts throw while the bar is built.
		/// </summary>
		public UI_btn_menu m_btn_world;
		public UI_btn_menu m_btn_bag;
		public UI_btn_menu m_btn_friend;
		public UI_btn_menu m_btn_mail;
		public UI_btn_menu m_btn_stagePhoto;
		public UI_btn_menu m_btn_task;
		public UI_btn_menu m_btn_alliance;
		public UI_btn_menu m_btn_hero;
		public UI_btn_menu m_btn_weirwood;
		public UI_btn_menu m_btnHospital;
		public UI_btn_menu m_btn_dragon;
		/// <summary>
		/// btn_more has its own class, UI_btn_more, not UI_btn_menu, so it needs its own
		/// registration.
		/// </summary>
		public UI_btn_more m_btn_more;
		public UI_btn_menu m_btn_treasureBuff;
		public UI_btn_menu m_btn_treasureMap;
		public UI_btn_menu m_btn_seaWarSearch;
		public UI_btn_menu m_btn_seawar_solider;
		/// <summary>
		/// Text labels, each fetched by its own name, separate from the button it sits by.
		/// </summary>
		public GTextField m_label_bag;
		public GTextField m_labe_friend;
		public GTextField m_label_mail;
		public GTextField m_label_stagePhoto;
		public GTextField m_label_quest;
		public GTextField m_label_league;
		public GTextField m_label_hero;
		public GTextField m_label_weirwood;
		public GTextField m_label_hospital;
		public GTextField m_label_dragon;
		public GTextField m_label_more;
		public GTextField m_label_treasureBuff;
		public GTextField m_label_treasureMap;
		public GTextField m_label_seaWarSearch;
		public GTextField m_label_seaWar_solider;
		/// <summary>
		/// A text field like the labels, under the name sewar_exit.
		/// </summary>
		public GTextField m_sewar_exit;
		public GButton m_btnHide;
		public GButton m_Btn_Battle;
		public GButton m_Btn_EnemyDetails;
		/// <summary>
		/// GetChild matches names exactly, so Btn_Hospital and btnHospital are two different
		/// children. This one is built as UI_Btn_WhiteWalker_Hospital; the other is a UI_btn_menu.
		/// </summary>
		public UI_Btn_WhiteWalker_Hospital m_Btn_Hospital;
		/// <summary>
		/// Btn_Mall shares the UI_btn_menu class with the main menu buttons.
		/// </summary>
		public UI_btn_menu m_Btn_Mall;
		public GButton m_Btn_Map;
		public GButton m_Btn_Rule;
		public GButton m_Btn_War_Chat;
		/// <summary>
		/// Groups: in FairyGUI, setting a group's visible shows or hides every member of the group
		/// together.
		/// </summary>
		public GGroup m_main_AllianceWarMap;
		public GGroup m_main_AllianceWarMapSpectator;
		public GGraph m_particleGraph;
		/// <summary>
		/// The item id that NewMainUIBinder keys this class on.
		/// </summary>
		public const string URL = "ui://s1wmai3hmbc00";

		/// <summary>
		/// The cast holds only once BindAll has mapped this item's URL to UI_MenuBottom_child.
		/// </summary>
		public static UI_MenuBottom_child CreateInstance()
		{
			return (UI_MenuBottom_child)UIPackage.CreateObject("NewMainUI", "MenuBottom_child");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_img_bg = (GImage)GetChild("img_bg");
			// Each line fetches one child by its package name. A missing name leaves the field
			// null, and a child of another class throws here.
			m_btn_world = (UI_btn_menu)GetChild("btn_world");
			m_btn_bag = (UI_btn_menu)GetChild("btn_bag");
			m_btn_friend = (UI_btn_menu)GetChild("btn_friend");
			m_btn_mail = (UI_btn_menu)GetChild("btn_mail");
			m_btn_stagePhoto = (UI_btn_menu)GetChild("btn_stagePhoto");
			m_btn_task = (UI_btn_menu)GetChild("btn_task");
			m_btn_alliance = (UI_btn_menu)GetChild("btn_alliance");
			m_btn_hero = (UI_btn_menu)GetChild("btn_hero");
			m_btn_weirwood = (UI_btn_menu)GetChild("btn_weirwood");
			m_btnHospital = (UI_btn_menu)GetChild("btnHospital");
			m_btn_dragon = (UI_btn_menu)GetChild("btn_dragon");
			m_btn_more = (UI_btn_more)GetChild("btn_more");
			m_btn_treasureBuff = (UI_btn_menu)GetChild("btn_treasureBuff");
			m_btn_treasureMap = (UI_btn_menu)GetChild("btn_treasureMap");
			m_btn_seaWarSearch = (UI_btn_menu)GetChild("btn_seaWarSearch");
			m_btn_seawar_solider = (UI_btn_menu)GetChild("btn_seawar_solider");
			m_label_bag = (GTextField)GetChild("label_bag");
			// The field follows the child name labe_friend, which GetChild must match exactly.
			m_labe_friend = (GTextField)GetChild("labe_friend");
			m_label_mail = (GTextField)GetChild("label_mail");
			m_label_stagePhoto = (GTextField)GetChild("label_stagePhoto");
			m_label_quest = (GTextField)GetChild("label_quest");
			m_label_league = (GTextField)GetChild("label_league");
			m_label_hero = (GTextField)GetChild("label_hero");
			m_label_weirwood = (GTextField)GetChild("label_weirwood");
			m_label_hospital = (GTextField)GetChild("label_hospital");
			m_label_dragon = (GTextField)GetChild("label_dragon");
			m_label_more = (GTextField)GetChild("label_more");
			m_label_treasureBuff = (GTextField)GetChild("label_treasureBuff");
			m_label_treasureMap = (GTextField)GetChild("label_treasureMap");
			m_label_seaWarSearch = (GTextField)GetChild("label_seaWarSearch");
			m_label_seaWar_solider = (GTextField)GetChild("label_seaWar_solider");
			m_sewar_exit = (GTextField)GetChild("sewar_exit");
			m_btnHide = (GButton)GetChild("btnHide");
			m_Btn_Battle = (GButton)GetChild("Btn_Battle");
			m_Btn_EnemyDetails = (GButton)GetChild("Btn_EnemyDetails");
			// The only child cast to UI_Btn_WhiteWalker_Hospital, so that class must be bound as
			// well.
			m_Btn_Hospital = (UI_Btn_WhiteWalker_Hospital)GetChild("Btn_Hospital");
			m_Btn_Mall = (UI_btn_menu)GetChild("Btn_Mall");
			m_Btn_Map = (GButton)GetChild("Btn_Map");
			m_Btn_Rule = (GButton)GetChild("Btn_Rule");
			m_Btn_War_Chat = (GButton)GetChild("Btn_War_Chat");
			m_main_AllianceWarMap = (GGroup)GetChild("main_AllianceWarMap");
			m_main_AllianceWarMapSpectator = (GGroup)GetChild("main_AllianceWarMapSpectator");
			m_particleGraph = (GGraph)GetChild("particleGraph");
		}
	}
}
