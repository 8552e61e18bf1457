/*
 * Extends GButton rather than GComponent, so the item keeps button behaviour while adding typed
 * access to its one controller.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityWall
{
	public class UI_btn_wallmain : GButton
	{
		public FairyGUI.Controller m_c1;
		public const string URL = "ui://qnk75ukjwiv31q";

		public static UI_btn_wallmain CreateInstance()
		{
			return (UI_btn_wallmain)UIPackage.CreateObject("CityWall", "btn_wallmain");
		}

		public UI_btn_wallmain()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}
	}
}
