/*
 * Wraps a CityWall component holding one text field, which ConstructFromXML looks up by name after
 * the base call has built the children.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityWall
{
	public class UI_Pos_text : GComponent
	{
		public FairyGUI.GTextField m_txt_pos;
		public const string URL = "ui://qnk75ukjvwj89x";

		public static UI_Pos_text CreateInstance()
		{
			return (UI_Pos_text)UIPackage.CreateObject("CityWall", "Pos_text");
		}

		public UI_Pos_text()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_pos = (FairyGUI.GTextField)GetChild("txt_pos");
		}
	}
}
