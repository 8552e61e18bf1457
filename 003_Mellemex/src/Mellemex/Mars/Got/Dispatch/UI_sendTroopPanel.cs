/*
 * Binds the Dispatch package's send-troops panel to typed fields. CreateInstance asks FairyGUI to
 * build the "sendTroopPanel" item, and FairyGUI then calls ConstructFromXML. That method looks up
 * every controller and child by its name in the package and stores it in a field. Until it has
 * run, all fields are null, so other code may use them only on a created instance. The class holds
 * no handlers or state of its own.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The send-troops panel of the Dispatch package: frame, preset buttons, commander and dragon slots
	/// (children icon1..5, iconDragon1..3, pos_1..5, read by name), the soldier list and the counters.
	/// </summary>
	public class UI_sendTroopPanel : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c4;
		public Controller m_c5;
		public Controller m_commanderCer;
		public Controller m_ctrlSelect;
		public Controller m_perCer;
		public Controller m_solierCer;
		public Controller m_teamTipCer;
		public Controller m_warType;
		public Controller m_winRateCtrl;
		public Controller m_IsDigTreasure;
		public Controller m_IsField;
		/// <summary>
		/// The casts below succeed only if FairyGUI built each child as this exact class. That
		/// happens when the child's class was registered with UIObjectFactory before the panel was
		/// created; otherwise the cast throws InvalidCastException.
		/// </summary>
		public UI_panel_1 m_frame;
		public UI_perBtn m_perBtn;
		public GList m_soldierLst;
		public UI_Com_capacity m_capacity;
		public UI_Com_armyRating m_armyRating;
		public UI_Com_num2 m_num2Com;
		public UI_Com_time m_TimeAddCom;
		/// <summary>
		/// These three fields share the class UI_Com_collectNum and differ only by child name.
		/// Swapping the names in ConstructFromXML would swap what each one shows, with no error.
		/// </summary>
		public UI_Com_collectNum m_ComCollectionSpeed;
		public UI_Com_collectNum m_ComCollectionCostTime;
		public UI_Com_collectNum m_ComExtraRes;
		public UI_Com_comboxBtn m_commanderArmsLer;
		public UI_Com_comboxBtn m_clearChoonseComboxBtn;
		public UI_com_glory_info m_com_glory_info;
		public UI_com_formationList m_formationList;
		public UI_Com_autoAddSolider m_autoAddSoliderItem;
		public UI_Com_digTreasureAuto m_ComDigTreasureAuto;
		public GButton m_goBtn;
		public GButton m_fastSelectBtn;
		public GButton m_clearChooseBtn;
		public GButton m_clearCommanderBtn;
		public GButton m_quickChooseArmyBtn;
		public GButton m_rebackArmyBtn;
		public GButton m_formationBtn;
		public GButton m_btn_host;
		public GButton m_auto_btn;
		public GObject m_btnModify;
		public GObject m_teamTip;
		public GTextField m_teamSend;
		public GTextField m_teamBack;
		public GTextField m_teamSendTip;
		public GTextField m_txt_formationName;
		public GTextField m_txtTime;
		public GTextField m_dig_tip_txt;
		public GTextField m_txtCrusade;
		public GTextField m_txtCrusade_num;
		public GLoader m_crusade_icon;
		/// <summary>
		/// FairyGUI builds this class for the package item registered under this key.
		/// </summary>
		public const string URL = "ui://dsptch01sndtp";

		/// <summary>
		/// The result is null if FairyGUI returns nothing. If the item was built without this class
		/// being registered, the cast throws instead.
		/// </summary>
		public static UI_sendTroopPanel CreateInstance()
		{
			return (UI_sendTroopPanel)UIPackage.CreateObject("Dispatch", "sendTroopPanel");
		}

		public override void ConstructFromXML(XML xml)
		{
			// The base call creates the children and controllers from the package data. Lookups
			// before it would find nothing.
			base.ConstructFromXML(xml);

			// GetController and GetChild return null for a name the package lacks. A renamed item
			// therefore surfaces later, as a NullReferenceException where the field is used.
			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c4 = GetController("c4");
			m_c5 = GetController("c5");
			m_commanderCer = GetController("commanderCer");
			m_ctrlSelect = GetController("ctrlSelect");
			m_perCer = GetController("perCer");
			m_solierCer = GetController("solierCer");
			m_teamTipCer = GetController("teamTipCer");
			m_warType = GetController("warType");
			m_winRateCtrl = GetController("winRateCtrl");
			m_IsDigTreasure = GetController("IsDigTreasure");
			m_IsField = GetController("IsField");
			m_frame = (UI_panel_1)GetChild("frame");
			m_perBtn = (UI_perBtn)GetChild("perBtn");
			m_soldierLst = (GList)GetChild("soldierLst");
			m_capacity = (UI_Com_capacity)GetChild("capacity");
			m_armyRating = (UI_Com_armyRating)GetChild("armyRating");
			m_num2Com = (UI_Com_num2)GetChild("num2Com");
			m_TimeAddCom = (UI_Com_time)GetChild("TimeAddCom");
			m_ComCollectionSpeed = (UI_Com_collectNum)GetChild("ComCollectionSpeed");
			m_ComCollectionCostTime = (UI_Com_collectNum)GetChild("ComCollectionCostTime");
			m_ComExtraRes = (UI_Com_collectNum)GetChild("ComExtraRes");
			m_commanderArmsLer = (UI_Com_comboxBtn)GetChild("commanderArmsLer");
			m_clearChoonseComboxBtn = (UI_Com_comboxBtn)GetChild("clearChoonseComboxBtn");
			m_com_glory_info = (UI_com_glory_info)GetChild("com_glory_info");
			m_formationList = (UI_com_formationList)GetChild("formationList");
			m_autoAddSoliderItem = (UI_Com_autoAddSolider)GetChild("autoAddSoliderItem");
			m_ComDigTreasureAuto = (UI_Com_digTreasureAuto)GetChild("ComDigTreasureAuto");
			m_goBtn = (GButton)GetChild("goBtn");
			m_fastSelectBtn = (GButton)GetChild("fastSelectBtn");
			m_clearChooseBtn = (GButton)GetChild("clearChooseBtn");
			m_clearCommanderBtn = (GButton)GetChild("clearCommanderBtn");
			m_quickChooseArmyBtn = (GButton)GetChild("quickChooseArmyBtn");
			m_rebackArmyBtn = (GButton)GetChild("rebackArmyBtn");
			m_formationBtn = (GButton)GetChild("formationBtn");
			m_btn_host = (GButton)GetChild("btn_host");
			m_auto_btn = (GButton)GetChild("auto_btn");
			// These two are kept as plain GObject with no cast, so they work whatever component
			// class the package gives them.
			m_btnModify = GetChild("btnModify");
			m_teamTip = GetChild("teamTip");
			m_teamSend = (GTextField)GetChild("teamSend");
			m_teamBack = (GTextField)GetChild("teamBack");
			m_teamSendTip = (GTextField)GetChild("teamSendTip");
			m_txt_formationName = (GTextField)GetChild("txt_formationName");
			m_txtTime = (GTextField)GetChild("txtTime");
			m_dig_tip_txt = (GTextField)GetChild("dig_tip_txt");
			m_txtCrusade = (GTextField)GetChild("txtCrusade");
			m_txtCrusade_num = (GTextField)GetChild("txtCrusade_num");
			m_crusade_icon = (GLoader)GetChild("crusade_icon");
		}
	}
}
