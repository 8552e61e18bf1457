/*
 * Holds the typed children of the CountryUI captivePanel item: bounty, captive, number and title
 * texts, two loaders and a check button. ConstructFromXML fills them once the base class has built
 * them.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_captivePanel : GComponent
	{
		public GTextField m_text_bounty;
		public GButton m_btn_checkLord;
		public GTextField m_text_captive;
		public GTextField m_text_num;
		public GLoader m_icon_wanted;
		public GTextField m_title;
		public GLoader m_icon;
		public const string URL = "ui://npg3913vlsa71b";

		public static UI_captivePanel CreateInstance()
		{
			// CreateObject looks the item up by this exact name, including the lower-case first
			// letter.
			return (UI_captivePanel)UIPackage.CreateObject("CountryUI", "captivePanel");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_text_bounty = (GTextField)GetChild("text_bounty");
			m_btn_checkLord = (GButton)GetChild("btn_checkLord");
			m_text_captive = (GTextField)GetChild("text_captive");
			m_text_num = (GTextField)GetChild("text_num");
			m_icon_wanted = (GLoader)GetChild("icon_wanted");
			m_title = (GTextField)GetChild("title");
			m_icon = (GLoader)GetChild("icon");
		}
	}
}
