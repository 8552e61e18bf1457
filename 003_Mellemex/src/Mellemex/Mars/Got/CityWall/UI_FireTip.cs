/*
 * Gives typed access to the children of the CityWall "FireTip" item. ConstructFromXML fetches two
 * buttons, one label and four text fields by name, and the code that holds the instance fills them
 * and wires the buttons.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityWall
{
	public class UI_FireTip : GComponent
	{
		public FairyGUI.GTextField m_txt_itemName;
		public FairyGUI.GLabel m_img_item;
		public FairyGUI.GTextField m_txt_have;
		public FairyGUI.GTextField m_txt_itemNum;
		public FairyGUI.GTextField m_txt_tip;
		public FairyGUI.GButton m_btn_cancel;
		public FairyGUI.GButton m_btn_sure;
		public const string URL = "ui://qnk75ukjwiv31t";

		public static UI_FireTip CreateInstance()
		{
			return (UI_FireTip)UIPackage.CreateObject("CityWall", "FireTip");
		}

		public UI_FireTip()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			// Must run first, because the children do not exist for GetChild to find until the
			// base call has built them.
			base.ConstructFromXML(xml);

			m_txt_itemName = (FairyGUI.GTextField)GetChild("txt_itemName");
			m_img_item = (FairyGUI.GLabel)GetChild("img_item");
			m_txt_have = (FairyGUI.GTextField)GetChild("txt_have");
			m_txt_itemNum = (FairyGUI.GTextField)GetChild("txt_itemNum");
			m_txt_tip = (FairyGUI.GTextField)GetChild("txt_tip");
			m_btn_cancel = (FairyGUI.GButton)GetChild("btn_cancel");
			m_btn_sure = (FairyGUI.GButton)GetChild("btn_sure");
		}
	}
}
