using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The world's map image of the mini map.
	/// </summary>
	public class UI_map_img : GComponent
	{
		public GLoader m_mapImg;
		public const string URL = "ui://3hmlrpp4mnm07";

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_mapImg = (GLoader)GetChild("mapImg");
		}
	}
}
