/*
 * Binds the CityWall "armyRepair" item to typed fields: one controller, two lists, a progress
 * component, several text fields, a loader and the select-all, repair and quick-repair buttons.
 * CreateInstance creates it from the package, and ConstructFromXML assigns the fields by name
 * after the base class builds the children. List contents, counts and button handlers all come
 * from the code that holds the instance.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityWall
{
	public class UI_armyRepair : GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GTextField m_txt_lock;
		public FairyGUI.GButton m_btn_goColleage;
		public FairyGUI.GLabel m_imgTalent;
		public FairyGUI.GList m_list_repair;
		public FairyGUI.GTextField m_txt_applianceDes;
		public FairyGUI.GTextField m_txt_cur;
		public FairyGUI.GTextField m_txt_total;
		public FairyGUI.GTextField m_txt_free;
		public FairyGUI.GLoader m_bg_right;
		public FairyGUI.GList m_list_res;
		public FairyGUI.GComponent m_repair_bar;
		public FairyGUI.GLabel m_panel;
		public FairyGUI.GButton m_btn_allSelect;
		public FairyGUI.GButton m_btn_repair;
		public FairyGUI.GButton m_btn_quickRepair;
		public FairyGUI.GTextField m_txt_time;
		public FairyGUI.GTextField m_txt_goldNum2;
		public const string URL = "ui://qnk75ukjo3he45";

		public static UI_armyRepair CreateInstance()
		{
			// A wrong class binding for this item makes the cast throw instead of returning null.
			return (UI_armyRepair)UIPackage.CreateObject("CityWall", "armyRepair");
		}

		public UI_armyRepair()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// The base call above must come first; lookups before it would find no controllers or
			// children.
			m_c1 = GetController("c1");
			m_txt_lock = (FairyGUI.GTextField)GetChild("txt_lock");
			m_btn_goColleage = (FairyGUI.GButton)GetChild("btn_goColleage");
			m_imgTalent = (FairyGUI.GLabel)GetChild("imgTalent");
			// Both lists are only looked up here, and their item count and rendering are left to
			// the caller.
			m_list_repair = (FairyGUI.GList)GetChild("list_repair");
			m_txt_applianceDes = (FairyGUI.GTextField)GetChild("txt_applianceDes");
			m_txt_cur = (FairyGUI.GTextField)GetChild("txt_cur");
			m_txt_total = (FairyGUI.GTextField)GetChild("txt_total");
			m_txt_free = (FairyGUI.GTextField)GetChild("txt_free");
			m_bg_right = (FairyGUI.GLoader)GetChild("bg_right");
			m_list_res = (FairyGUI.GList)GetChild("list_res");
			m_repair_bar = (FairyGUI.GComponent)GetChild("repair_bar");
			m_panel = (FairyGUI.GLabel)GetChild("panel");
			m_btn_allSelect = (FairyGUI.GButton)GetChild("btn_allSelect");
			m_btn_repair = (FairyGUI.GButton)GetChild("btn_repair");
			m_btn_quickRepair = (FairyGUI.GButton)GetChild("btn_quickRepair");
			m_txt_time = (FairyGUI.GTextField)GetChild("txt_time");
			m_txt_goldNum2 = (FairyGUI.GTextField)GetChild("txt_goldNum2");
		}
	}
}
