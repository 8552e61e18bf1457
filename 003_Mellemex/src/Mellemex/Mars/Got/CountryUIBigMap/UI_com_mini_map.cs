using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The map of the mini map: the tap and drag area, the world's thumbnail, the war maps of each war and the zoom slider.
	/// </summary>
	public class UI_com_mini_map : GComponent
	{
		public Controller m_c1;
		public GButton m_mapBtn;
		public UI_com_mini_map_view m_map;
		public UI_com_warMap m_map_allianceWar;
		public UI_com_warMap m_map_whiteWalker;
		public UI_com_warMap m_map_RTS;
		public UI_com_lostPlace_map m_map_lostPlace;
		public GSlider m_viewSlider;
		public const string URL = "ui://3hmlrpp4mnm05";

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_mapBtn = (GButton)GetChild("mapBtn");
			m_map = (UI_com_mini_map_view)GetChild("map");
			m_map_allianceWar = (UI_com_warMap)GetChild("map_allianceWar");
			m_map_whiteWalker = (UI_com_warMap)GetChild("map_whiteWalker");
			m_map_RTS = (UI_com_warMap)GetChild("map_RTS");
			m_map_lostPlace = (UI_com_lostPlace_map)GetChild("map_lostPlace");
			m_viewSlider = (GSlider)GetChild("viewSlider");
		}
	}
}
