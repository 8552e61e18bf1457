/*
 * A button subclass for the btnSet item of the CountryUICrossWorldBattle package; ConstructFromXML
 * binds its two images, btn_set and btn_set_high, by child name after the base button is built.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUICrossWorldBattle
{
	public class UI_btnSet : GButton
	{
		public GImage m_btn_set;
		public GImage m_btn_set_high;

		public const string URL = "ui://2ao4902tkjj7d";

		public static UI_btnSet CreateInstance()
		{
			return (UI_btnSet)UIPackage.CreateObject("CountryUICrossWorldBattle", "btnSet");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btn_set = (GImage)GetChild("btn_set");
			m_btn_set_high = (GImage)GetChild("btn_set_high");
		}
	}
}
