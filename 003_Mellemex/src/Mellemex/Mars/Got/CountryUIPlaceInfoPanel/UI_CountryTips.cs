/*
 * Wraps the protection-phase tip of the CountryUIPlaceInfoPanel package: CreateInstance builds it
 * from the package item, and ConstructFromXML fills the controller and both text fields by child
 * name.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
	/// <summary>
	/// The tip of a kingdom's protection phase: its title and description.
	/// </summary>
	public class UI_CountryTips : GComponent
	{
		public Controller m_c1;
		public GTextField m_txt_title;
		public GTextField m_txt_desc;
		public const string URL = "ui://va9wuipzfv7v3d";

		public static UI_CountryTips CreateInstance()
		{
			return (UI_CountryTips)UIPackage.CreateObject("CountryUIPlaceInfoPanel", "CountryTips");
		}

		/// <summary>
		/// Runs while the object is built; the fields stay null until then.
		/// </summary>
		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_txt_title = (GTextField)GetChild("txt_title");
			m_txt_desc = (GTextField)GetChild("txt_desc");
		}
	}
}
