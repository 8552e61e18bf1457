/*
 * Binds the lord page: ConstructFromXML finds each child by name and casts it to its class. This
 * turns the nine equipment slots, the stage, attributes, title, experience and marriage button
 * into typed fields that callers fill. Every custom child class must be registered by
 * LordInfoBinder.BindAll before this page is created, or its cast throws.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The lord page of the archives: head, name, power, level, equipment and the spine of the shown heroes.
	/// </summary>
	public class UI_lord_all : GComponent
	{
		public Controller m_c1;
		public Controller m_c3;
		public UI_titleIconListCom m_titleIconListCom;
		public GButton m_tab;
		public GButton m_btnOpertion;
		public UI_btn_marriage m_btn_marriage;
		public UI_Com_spine m_spine;
		public GTextField m_text_strength;
		public GLoader m_genderLoader;
		public UI_attributes m_attributes;
		public GButton m_vipcom;
		public GComponent m_Head;
		public GComponent m_btnAliance;
		public GTextField m_txtName;
		public UI_theTitle m_theTitle;
		public UI_expItem m_expItem;
		/// <summary>
		/// The nine slots are separate fields, not an array, so code that walks the slots must name
		/// equipItem1 to equipItem9 one by one.
		/// </summary>
		public UI_BtnEuipment m_equipItem1;
		public UI_BtnEuipment m_equipItem2;
		public UI_BtnEuipment m_equipItem3;
		public UI_BtnEuipment m_equipItem4;
		public UI_BtnEuipment m_equipItem5;
		public UI_BtnEuipment m_equipItem6;
		public UI_BtnEuipment m_equipItem7;
		public UI_BtnEuipment m_equipItem8;
		public UI_BtnEuipment m_equipItem9;

		public const string URL = "ui://l0rd1nf0lal01";

		public override void ConstructFromXML(XML xml)
		{
			// The base call builds the children first. A name missing from the package yields null
			// here; casting null succeeds, so the failure only appears when the field is used.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c3 = GetController("c3");
			m_titleIconListCom = (UI_titleIconListCom)GetChild("titleIconListCom");
			m_tab = (GButton)GetChild("tab");
			m_btnOpertion = (GButton)GetChild("btnOpertion");
			m_btn_marriage = (UI_btn_marriage)GetChild("btn_marriage");
			// The stage's hero place is reached through m_spine.m_panel.m_pos0, a
			// UI_Com_Hero_Spain.
			m_spine = (UI_Com_spine)GetChild("spine");
			m_text_strength = (GTextField)GetChild("text_strength");
			m_genderLoader = (GLoader)GetChild("genderLoader");
			m_attributes = (UI_attributes)GetChild("attributes");
			m_vipcom = (GButton)GetChild("vipcom");
			m_Head = (GComponent)GetChild("Head");
			m_btnAliance = (GComponent)GetChild("btnAliance");
			m_txtName = (GTextField)GetChild("txtName");
			m_theTitle = (UI_theTitle)GetChild("theTitle");
			m_expItem = (UI_expItem)GetChild("expItem");
			m_equipItem1 = (UI_BtnEuipment)GetChild("equipItem1");
			m_equipItem2 = (UI_BtnEuipment)GetChild("equipItem2");
			m_equipItem3 = (UI_BtnEuipment)GetChild("equipItem3");
			m_equipItem4 = (UI_BtnEuipment)GetChild("equipItem4");
			m_equipItem5 = (UI_BtnEuipment)GetChild("equipItem5");
			m_equipItem6 = (UI_BtnEuipment)GetChild("equipItem6");
			m_equipItem7 = (UI_BtnEuipment)GetChild("equipItem7");
			m_equipItem8 = (UI_BtnEuipment)GetChild("equipItem8");
			m_equipItem9 = (UI_BtnEuipment)GetChild("equipItem9");
		}
	}
}
