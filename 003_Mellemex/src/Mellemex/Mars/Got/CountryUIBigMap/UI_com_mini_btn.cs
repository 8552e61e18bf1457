/*
 * Typed view of the mini map's button bar. ConstructFromXML fetches its six buttons by name into
 * fields for the mini map's code to wire.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The mini map's buttons: home, big map, servers, bookmarks, zoom in and out.
	/// </summary>
	public class UI_com_mini_btn : GComponent
	{
		public GButton m_btn_city;
		public GButton m_btn_location;
		public GButton m_btn_world;
		public GButton m_btn_collection;
		public GButton m_btn_enlarge;
		public GButton m_btn_narrow;
		public const string URL = "ui://3hmlrpp4mnm02";

		/// <summary>
		/// XML is written fully qualified because this file imports FairyGUI but not
		/// FairyGUI.Utils.
		/// </summary>
		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// A child missing from the package leaves its field null, and wiring its onClick would
			// then throw.
			m_btn_city = (GButton)GetChild("btn_city");
			m_btn_location = (GButton)GetChild("btn_location");
			m_btn_world = (GButton)GetChild("btn_world");
			m_btn_collection = (GButton)GetChild("btn_collection");
			m_btn_enlarge = (GButton)GetChild("btn_enlarge");
			m_btn_narrow = (GButton)GetChild("btn_narrow");
		}
	}
}
