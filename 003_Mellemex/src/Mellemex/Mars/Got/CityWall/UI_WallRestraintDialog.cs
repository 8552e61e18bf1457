/*
 * Exposes the panel label and close button of the CityWall "WallRestraintDialog" item, fetched by
 * name after the base call builds them. No click handler is attached in this class.
 */
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CityWall
{
	public class UI_WallRestraintDialog : GComponent
	{
		public FairyGUI.GLabel m_panel;
		public FairyGUI.GButton m_btnClose;
		public const string URL = "ui://qnk75ukjvrv95m";

		public static UI_WallRestraintDialog CreateInstance()
		{
			return (UI_WallRestraintDialog)UIPackage.CreateObject("CityWall", "WallRestraintDialog");
		}

		public UI_WallRestraintDialog()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (FairyGUI.GLabel)GetChild("panel");
			m_btnClose = (FairyGUI.GButton)GetChild("btnClose");
		}
	}
}
