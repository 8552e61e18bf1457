/*
 * Maps the CityWall "WallBuilding" item onto typed fields: five controllers, loaders, text fields,
 * a progress bar, a graph, buttons, seven UI_comCommander slots and five UI_Pos_text labels.
 * CreateInstance creates the item from the package, and ConstructFromXML fills the fields once the
 * base class has built the children. The holder of the instance drives everything else through
 * these fields.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityWall
{
	public class UI_WallBuilding : GComponent
	{
		/// <summary>
		/// The controllers are fetched by name. GetController yields null for a name the item
		/// lacks, and the error then shows only on first use.
		/// </summary>
		public FairyGUI.Controller m_c1;
		public FairyGUI.Controller m_c2;
		public FairyGUI.Controller m_c3;
		public FairyGUI.Controller m_c4;
		public FairyGUI.Controller m_c5;
		public FairyGUI.GLoader m_bg_panel;
		public FairyGUI.GLabel m_panel;
		public FairyGUI.GLoader m_bigImage;
		public FairyGUI.GTextField m_txt_curEffect;
		public FairyGUI.GTextField m_txt_explain;
		public FairyGUI.GTextField m_txt_state;
		public FairyGUI.GProgressBar m_slider_naijiu;
		public FairyGUI.GGraph m_particalGraph;
		public FairyGUI.GButton m_btnAccelerate;
		/// <summary>
		/// The five commander slots and the three drgonHero slots share the UI_comCommander type
		/// but are separate fields. Code that iterates them must list each field, including the gap
		/// in ordering between drgonHero2 and drgonHero0/1.
		/// </summary>
		public UI_comCommander m_commander0;
		public UI_comCommander m_commander1;
		public UI_comCommander m_commander2;
		public UI_comCommander m_commander3;
		public UI_comCommander m_commander4;
		public FairyGUI.GButton m_btnOutfire;
		public FairyGUI.GTextField m_txtCountdown;
		public FairyGUI.GTextField m_txt_wallHpDes;
		public FairyGUI.GComponent m_defendFormation;
		public FairyGUI.GButton m_quickChooseArmyBtn;
		public FairyGUI.GButton m_clearCommanderBtn;
		public UI_comCommander m_drgonHero2;
		public FairyGUI.GTextField m_txt_totalMax;
		public FairyGUI.GTextField m_txt_totalNumMax;
		public FairyGUI.GButton m_quickChooseDrgBtn;
		public FairyGUI.GButton m_clearDragonBtn;
		public FairyGUI.GTextField m_txt_drg_tip;
		public FairyGUI.GButton m_drg_tag;
		public UI_comCommander m_drgonHero0;
		public UI_comCommander m_drgonHero1;
		public FairyGUI.GTextField m_txt_dec_1;
		public FairyGUI.GButton m_tip_dragon;
		/// <summary>
		/// Each of these exposes its own m_txt_pos text field, so position labels are set through
		/// that inner field.
		/// </summary>
		public UI_Pos_text m_pos_1;
		public UI_Pos_text m_pos_2;
		public UI_Pos_text m_pos_3;
		public UI_Pos_text m_pos_4;
		public UI_Pos_text m_pos_5;
		public const string URL = "ui://qnk75ukjp7p4f";

		public static UI_WallBuilding CreateInstance()
		{
			return (UI_WallBuilding)UIPackage.CreateObject("CityWall", "WallBuilding");
		}

		/// <summary>
		/// Fields stay null here; they are only assigned when ConstructFromXML runs.
		/// </summary>
		public UI_WallBuilding()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_c3 = GetController("c3");
			m_c4 = GetController("c4");
			m_c5 = GetController("c5");
			m_bg_panel = (FairyGUI.GLoader)GetChild("bg_panel");
			m_panel = (FairyGUI.GLabel)GetChild("panel");
			m_bigImage = (FairyGUI.GLoader)GetChild("bigImage");
			m_txt_curEffect = (FairyGUI.GTextField)GetChild("txt_curEffect");
			m_txt_explain = (FairyGUI.GTextField)GetChild("txt_explain");
			m_txt_state = (FairyGUI.GTextField)GetChild("txt_state");
			// Held as a GProgressBar, so its fill is driven through value and max rather than as a
			// slider.
			m_slider_naijiu = (FairyGUI.GProgressBar)GetChild("slider_naijiu");
			m_particalGraph = (FairyGUI.GGraph)GetChild("particalGraph");
			m_btnAccelerate = (FairyGUI.GButton)GetChild("btnAccelerate");
			m_commander0 = (UI_comCommander)GetChild("commander0");
			m_commander1 = (UI_comCommander)GetChild("commander1");
			m_commander2 = (UI_comCommander)GetChild("commander2");
			m_commander3 = (UI_comCommander)GetChild("commander3");
			m_commander4 = (UI_comCommander)GetChild("commander4");
			m_btnOutfire = (FairyGUI.GButton)GetChild("btnOutfire");
			m_txtCountdown = (FairyGUI.GTextField)GetChild("txtCountdown");
			m_txt_wallHpDes = (FairyGUI.GTextField)GetChild("txt_wallHpDes");
			m_defendFormation = (FairyGUI.GComponent)GetChild("defendFormation");
			m_quickChooseArmyBtn = (FairyGUI.GButton)GetChild("quickChooseArmyBtn");
			m_clearCommanderBtn = (FairyGUI.GButton)GetChild("clearCommanderBtn");
			// Lookup order does not matter, because every child is found by name, not by index.
			m_drgonHero2 = (UI_comCommander)GetChild("drgonHero2");
			m_txt_totalMax = (FairyGUI.GTextField)GetChild("txt_totalMax");
			m_txt_totalNumMax = (FairyGUI.GTextField)GetChild("txt_totalNumMax");
			m_quickChooseDrgBtn = (FairyGUI.GButton)GetChild("quickChooseDrgBtn");
			m_clearDragonBtn = (FairyGUI.GButton)GetChild("clearDragonBtn");
			m_txt_drg_tip = (FairyGUI.GTextField)GetChild("txt_drg_tip");
			m_drg_tag = (FairyGUI.GButton)GetChild("drg_tag");
			m_drgonHero0 = (UI_comCommander)GetChild("drgonHero0");
			m_drgonHero1 = (UI_comCommander)GetChild("drgonHero1");
			m_txt_dec_1 = (FairyGUI.GTextField)GetChild("txt_dec_1");
			m_tip_dragon = (FairyGUI.GButton)GetChild("tip_dragon");
			m_pos_1 = (UI_Pos_text)GetChild("pos_1");
			m_pos_2 = (UI_Pos_text)GetChild("pos_2");
			m_pos_3 = (UI_Pos_text)GetChild("pos_3");
			m_pos_4 = (UI_Pos_text)GetChild("pos_4");
			m_pos_5 = (UI_Pos_text)GetChild("pos_5");
		}
	}
}
