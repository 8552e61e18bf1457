/*
 * Wraps the CityWall "MachineMake" item so that other code can reach its two controllers, loaders,
 * images, text fields, list, progress component and back button through typed fields.
 * CreateInstance asks the loaded package for the item, and ConstructFromXML fills every field by
 * name once the base class has built the children. Nothing is bound or populated here.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityWall
{
	public class UI_MachineMake : GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.Controller m_page;
		public FairyGUI.GLoader m_bigImage;
		public FairyGUI.GLoader m_img_army;
		public FairyGUI.GImage m_bg;
		public FairyGUI.GImage m_bg1;
		public FairyGUI.GTextField m_txt_explain;
		public FairyGUI.GComponent m_bar_makeProgress;
		public FairyGUI.GTextField m_txt_cap;
		public FairyGUI.GTextField m_txt_curCapacity;
		public FairyGUI.GTextField m_txt_allCapacity;
		public FairyGUI.GLabel m_panel;
		public FairyGUI.GList m_list_armyInfo;
		public FairyGUI.GButton m_btnBack;
		public FairyGUI.GLoader m_loader_type;
		public FairyGUI.GTextField m_text_name;
		public FairyGUI.GTextField m_text_num;
		public const string URL = "ui://qnk75ukjgabx20";

		/// <summary>
		/// The cast throws InvalidCastException unless the library builds this item as
		/// UI_MachineMake, so the class-to-item binding must exist before this is called.
		/// </summary>
		public static UI_MachineMake CreateInstance()
		{
			return (UI_MachineMake)UIPackage.CreateObject("CityWall", "MachineMake");
		}

		public UI_MachineMake()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// GetController returns null for an unknown name, so a controller renamed in the
			// editor shows up later as a null reference rather than here.
			m_c1 = GetController("c1");
			m_page = GetController("page");
			m_bigImage = (FairyGUI.GLoader)GetChild("bigImage");
			m_img_army = (FairyGUI.GLoader)GetChild("img_army");
			m_bg = (FairyGUI.GImage)GetChild("bg");
			m_bg1 = (FairyGUI.GImage)GetChild("bg1");
			m_txt_explain = (FairyGUI.GTextField)GetChild("txt_explain");
			m_bar_makeProgress = (FairyGUI.GComponent)GetChild("bar_makeProgress");
			m_txt_cap = (FairyGUI.GTextField)GetChild("txt_cap");
			m_txt_curCapacity = (FairyGUI.GTextField)GetChild("txt_curCapacity");
			m_txt_allCapacity = (FairyGUI.GTextField)GetChild("txt_allCapacity");
			m_panel = (FairyGUI.GLabel)GetChild("panel");
			m_list_armyInfo = (FairyGUI.GList)GetChild("list_armyInfo");
			m_btnBack = (FairyGUI.GButton)GetChild("btnBack");
			m_loader_type = (FairyGUI.GLoader)GetChild("loader_type");
			m_text_name = (FairyGUI.GTextField)GetChild("text_name");
			m_text_num = (FairyGUI.GTextField)GetChild("text_num");
		}
	}
}
