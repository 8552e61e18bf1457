/*
 * Binds a FairyGUI player-information component to typed fields so other code can fill in its
 * texts, icons and buttons without looking children up by name. CreateInstance builds the item
 * from the CountryUI package, and FairyGUI then calls ConstructFromXML. That method runs base
 * construction first and then caches six controllers and every named child. The fields stay null
 * until this has happened, so callers may only use them on a constructed instance.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_Com_playerInfo : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public Controller m_c3;
		public Controller m_c4;
		public Controller m_c5;
		public Controller m_c6;
		public GImage m_bg;
		public GImage m_base_title;
		public GImage m_base;
		public UI_Com_roleHead m_playerIcon;
		public GTextField m_cname;
		public GTextField m_txt_heroName;
		public UI_infoCom m_power;
		public UI_infoCom m_protect;
		public UI_infoCom m_defender;
		public UI_infoCom m_skill;
		public UI_infoCom m_score;
		public UI_infoCom m_peerage;
		public UI_infoCom m_capture;
		public GButton m_btn_invite;
		public GLabel m_vipcom;
		public GLoader m_img_level;
		public GLoader m_img_class;
		public GComponent m_leaguePost;
		public GButton m_btn_mail;
		public GLoader m_peerageImage;
		public GLoader m_castleSkin;
		public GTextField m_alliance;
		public GButton m_btn_caslteSkinInfo;
		public GLoader m_icon_overLordTitle;
		public const string URL = "ui://npg3913vlsa7l";

		public static UI_Com_playerInfo CreateInstance()
		{
			// The cast works only when this package item was mapped to UI_Com_playerInfo with
			// UIObjectFactory.SetPackageItemExtension before creation. Otherwise FairyGUI returns
			// a plain GComponent and the cast throws InvalidCastException.
			return (UI_Com_playerInfo)UIPackage.CreateObject("CountryUI", "Com_playerInfo");
		}

		public override void ConstructFromXML(XML xml)
		{
			// Must run first because it builds the children and controllers that the lookups below
			// read by name.
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c3 = GetController("c3");
			m_c4 = GetController("c4");
			m_c5 = GetController("c5");
			m_c6 = GetController("c6");
			// A child whose type changed in the package makes its cast throw InvalidCastException,
			// and a missing name leaves its field null.
			m_bg = (GImage)GetChild("bg");
			m_base_title = (GImage)GetChild("base_title");
			m_base = (GImage)GetChild("base");
			m_playerIcon = (UI_Com_roleHead)GetChild("playerIcon");
			m_cname = (GTextField)GetChild("cname");
			m_txt_heroName = (GTextField)GetChild("txt_heroName");
			m_power = (UI_infoCom)GetChild("power");
			m_protect = (UI_infoCom)GetChild("protect");
			m_defender = (UI_infoCom)GetChild("defender");
			m_skill = (UI_infoCom)GetChild("skill");
			m_score = (UI_infoCom)GetChild("score");
			m_peerage = (UI_infoCom)GetChild("peerage");
			m_capture = (UI_infoCom)GetChild("capture");
			m_btn_invite = (GButton)GetChild("btn_invite");
			m_vipcom = (GLabel)GetChild("vipcom");
			m_img_level = (GLoader)GetChild("img_level");
			m_img_class = (GLoader)GetChild("img_class");
			m_leaguePost = (GComponent)GetChild("leaguePost");
			m_btn_mail = (GButton)GetChild("btn_mail");
			m_peerageImage = (GLoader)GetChild("peerageImage");
			m_castleSkin = (GLoader)GetChild("castleSkin");
			m_alliance = (GTextField)GetChild("alliance");
			m_btn_caslteSkinInfo = (GButton)GetChild("btn_caslteSkinInfo");
			m_icon_overLordTitle = (GLoader)GetChild("icon_overLordTitle");
		}
	}
}
