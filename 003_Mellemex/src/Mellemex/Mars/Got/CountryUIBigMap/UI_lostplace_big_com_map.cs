using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// The big map's frame: the map image under its mask.
	/// </summary>
	public class UI_lostplace_big_com_map : GComponent
	{
		public GGraph m_mask;
		public UI_lostplace_map_image m_com_map;
		public const string URL = "ui://3hmlrpp4e9ppdh";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_mask = (GGraph)GetChild("mask");
			m_com_map = (UI_lostplace_map_image)GetChild("com_map");
		}
	}
}
