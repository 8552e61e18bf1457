/*
 * Holds a single loader for the CityWall "com_wall_heroHead" item, which ConstructFromXML fetches
 * by name so callers can set the loader's url.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityWall
{
	public class UI_com_wall_heroHead : GComponent
	{
		public FairyGUI.GLoader m_img_hero;
		public const string URL = "ui://qnk75ukjm7ty4x";

		public static UI_com_wall_heroHead CreateInstance()
		{
			return (UI_com_wall_heroHead)UIPackage.CreateObject("CityWall", "com_wall_heroHead");
		}

		public UI_com_wall_heroHead()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_img_hero = (FairyGUI.GLoader)GetChild("img_hero");
		}
	}
}
