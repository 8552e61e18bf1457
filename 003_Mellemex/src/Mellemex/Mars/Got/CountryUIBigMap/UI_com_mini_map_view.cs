using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The world's thumbnail: the map image, the resource image over it and the frame of the view.
	/// </summary>
	public class UI_com_mini_map_view : GComponent
	{
		public Controller m_c1;
		public UI_map_img m_mapImg;
		public GImage m_resImg;
		public GComponent m_currView;
		public const string URL = "ui://3hmlrpp4mnm06";

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_mapImg = (UI_map_img)GetChild("mapImg");
			m_resImg = (GImage)GetChild("resImg");
			m_currView = (GComponent)GetChild("currView");
		}
	}
}
