/*
 * Binds the CityWall "Defender" item to typed fields. CreateInstance creates the item from the
 * package, and ConstructFromXML then looks up each named child so other code can fill the panel,
 * text and hero slots.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityWall
{
	public class UI_Defender : GComponent
	{
		public FairyGUI.GLabel m_panel;
		public FairyGUI.GLabel m_txt_num;
		public FairyGUI.GTextField m_txt_explain;
		public UI_item_hero m_hero1;
		public UI_item_hero m_hero2;
		public UI_item_hero m_hero3;
		public UI_item_hero m_hero4;
		public UI_item_hero m_hero5;
		public const string URL = "ui://qnk75ukjkyjn1b";

		public static UI_Defender CreateInstance()
		{
			return (UI_Defender)UIPackage.CreateObject("CityWall", "Defender");
		}

		public UI_Defender()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (FairyGUI.GLabel)GetChild("panel");
			m_txt_num = (FairyGUI.GLabel)GetChild("txt_num");
			m_txt_explain = (FairyGUI.GTextField)GetChild("txt_explain");
			// The five hero slots are separate fields, not a list, so code that walks them has to
			// name each one.
			m_hero1 = (UI_item_hero)GetChild("hero1");
			m_hero2 = (UI_item_hero)GetChild("hero2");
			m_hero3 = (UI_item_hero)GetChild("hero3");
			m_hero4 = (UI_item_hero)GetChild("hero4");
			m_hero5 = (UI_item_hero)GetChild("hero5");
		}
	}
}
