using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// Maps the CountryUIBigMap package item URLs to their classes. Must run before the package's
	/// objects are created.
	/// </summary>
	public class CountryUIBigMapBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_com_mapInfo.URL, typeof(UI_com_mapInfo));
			UIObjectFactory.SetPackageItemExtension(UI_lostplace_map_city.URL, typeof(UI_lostplace_map_city));
			UIObjectFactory.SetPackageItemExtension(UI_lostplace_map_village.URL, typeof(UI_lostplace_map_village));
			UIObjectFactory.SetPackageItemExtension(UI_list_line.URL, typeof(UI_list_line));
			UIObjectFactory.SetPackageItemExtension(UI_com_line.URL, typeof(UI_com_line));
			UIObjectFactory.SetPackageItemExtension(UI_armyHead.URL, typeof(UI_armyHead));
		}
	}
}
