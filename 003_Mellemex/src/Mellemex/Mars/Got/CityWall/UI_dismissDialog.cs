/*
 * Exposes the children of the CityWall "dismissDialog" item: a panel label, a dismiss button,
 * three text fields, a loader and a slider component. All are fetched by name once the base call
 * has built them.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityWall
{
	public class UI_dismissDialog : GComponent
	{
		public FairyGUI.GLabel m_panel;
		public FairyGUI.GButton m_btn_dismiss;
		public FairyGUI.GTextField m_lable_power;
		public FairyGUI.GTextField m_title_powerNum;
		public FairyGUI.GComponent m_slider;
		public FairyGUI.GLoader m_loader_army;
		public FairyGUI.GTextField m_tx_name;
		public const string URL = "ui://qnk75ukjw5tc4n";

		public static UI_dismissDialog CreateInstance()
		{
			return (UI_dismissDialog)UIPackage.CreateObject("CityWall", "dismissDialog");
		}

		public UI_dismissDialog()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (FairyGUI.GLabel)GetChild("panel");
			m_btn_dismiss = (FairyGUI.GButton)GetChild("btn_dismiss");
			m_lable_power = (FairyGUI.GTextField)GetChild("lable_power");
			m_title_powerNum = (FairyGUI.GTextField)GetChild("title_powerNum");
			// Typed as a plain GComponent, not GSlider, so slider members need a further cast.
			m_slider = (FairyGUI.GComponent)GetChild("slider");
			m_loader_army = (FairyGUI.GLoader)GetChild("loader_army");
			m_tx_name = (FairyGUI.GTextField)GetChild("tx_name");
		}
	}
}
