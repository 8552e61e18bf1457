/*
 * Shows the Night King's occupied area as text over the world map: CreateInstance builds it from
 * the NightKing package, ConstructFromXML binds txt_area, and Show and Hide only toggle
 * visibility.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NightKingInvade
{
	/// <summary>
	/// The Night King's occupied area floating over the world map.
	/// </summary>
	public class UI_NightKingFloatingWindow : GComponent
	{
		public GTextField m_txt_area;
		public const string URL = "ui://418hqta7nkf00";

		public static UI_NightKingFloatingWindow CreateInstance()
		{
			return (UI_NightKingFloatingWindow)UIPackage.CreateObject("NightKing", "NightKingFloatingWindow");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_area = (GTextField)GetChild("txt_area");
		}

		public void Show()
		{
			visible = true;
		}

		public void Hide()
		{
			visible = false;
		}

		public void updateData(OccupyArea area)
		{
			// The text comes from the area's ToString, and a null area throws here.
			m_txt_area.text = area.ToString();
		}
	}
}
