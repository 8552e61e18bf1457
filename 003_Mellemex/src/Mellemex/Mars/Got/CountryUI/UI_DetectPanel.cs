/*
 * Caches the children of the CountryUI DetectPanel item in typed fields so callers can set them
 * directly. The children form a location row and a time row, a prompt, a spy button and a gold
 * cost readout. ConstructFromXML fills the fields once the base class has built the display tree.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_DetectPanel : GComponent
	{
		public GLabel m_panel;
		public GImage m_IconLoaction;
		public GTextField m_title_location;
		public GGroup m_Location;
		public GImage m_IconTime;
		public GTextField m_tilte_time;
		public GGroup m_Time;
		public GTextField m_label_pompt;
		public GButton m_btn_spy;
		public GImage m_icon_gold;
		public GTextField m_text_gold;
		public const string URL = "ui://npg3913vlsa71e";

		public static UI_DetectPanel CreateInstance()
		{
			return (UI_DetectPanel)UIPackage.CreateObject("CountryUI", "DetectPanel");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// The strings passed to GetChild must match the child names in the package exactly. A
			// field can be renamed freely, but changing a string breaks the lookup.
			m_panel = (GLabel)GetChild("panel");
			m_IconLoaction = (GImage)GetChild("IconLoaction");
			m_title_location = (GTextField)GetChild("title_location");
			m_Location = (GGroup)GetChild("Location");
			m_IconTime = (GImage)GetChild("IconTime");
			m_tilte_time = (GTextField)GetChild("tilte_time");
			m_Time = (GGroup)GetChild("Time");
			m_label_pompt = (GTextField)GetChild("label_pompt");
			m_btn_spy = (GButton)GetChild("btn_spy");
			m_icon_gold = (GImage)GetChild("icon_gold");
			m_text_gold = (GTextField)GetChild("text_gold");
		}
	}
}
