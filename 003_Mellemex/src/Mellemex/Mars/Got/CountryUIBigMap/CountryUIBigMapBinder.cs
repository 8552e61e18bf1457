/*
 * Registers thirty-one CountryUIBigMap item URLs with their classes in one static call. Creating
 * any of those items then yields the typed class and runs that class's ConstructFromXML, which
 * fills its named fields.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
	/// <summary>
	/// Maps the CountryUIBigMap package item URLs to their classes. Must run before the package's
	/// objects are created.
	/// </summary>
	public class CountryUIBigMapBinder
	{
		/// <summary>
		/// Nothing is created here, so the order of the lines below does not matter. What matters
		/// is that every item is registered before any parent that casts its children is built.
		/// </summary>
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_com_mapInfo.URL, typeof(UI_com_mapInfo));
			UIObjectFactory.SetPackageItemExtension(UI_lostplace_map_city.URL, typeof(UI_lostplace_map_city));
			UIObjectFactory.SetPackageItemExtension(UI_lostplace_map_village.URL, typeof(UI_lostplace_map_village));
			// UI_com_line.CreateInstance casts the created com_line item, so it depends on this
			// registration.
			UIObjectFactory.SetPackageItemExtension(UI_list_line.URL, typeof(UI_list_line));
			UIObjectFactory.SetPackageItemExtension(UI_com_line.URL, typeof(UI_com_line));
			// UI_armyHead.CreateInstance casts the created armyHead item in the same way.
			UIObjectFactory.SetPackageItemExtension(UI_armyHead.URL, typeof(UI_armyHead));
			// LostPlaceBigMapWindow casts its Root to this type in its Panel property, and that
			// cast works only once this line has run.
			UIObjectFactory.SetPackageItemExtension(UI_lostplace_big_map_panel.URL, typeof(UI_lostplace_big_map_panel));
			UIObjectFactory.SetPackageItemExtension(UI_lostplace_big_com_map.URL, typeof(UI_lostplace_big_com_map));
			UIObjectFactory.SetPackageItemExtension(UI_lostplace_map_image.URL, typeof(UI_lostplace_map_image));
			UIObjectFactory.SetPackageItemExtension(UI_lostplace_villageBtn.URL, typeof(UI_lostplace_villageBtn));
			UIObjectFactory.SetPackageItemExtension(UI_lostplace_battleReportBtn.URL, typeof(UI_lostplace_battleReportBtn));
			UIObjectFactory.SetPackageItemExtension(UI_lostplace_map_com_top_left.URL, typeof(UI_lostplace_map_com_top_left));
			UIObjectFactory.SetPackageItemExtension(UI_lostplace_map_label.URL, typeof(UI_lostplace_map_label));
			UIObjectFactory.SetPackageItemExtension(UI_lost_place_map_march.URL, typeof(UI_lost_place_map_march));
			UIObjectFactory.SetPackageItemExtension(UI_com_map_tip_panel.URL, typeof(UI_com_map_tip_panel));
			// These are the city and village pages of the map tip. Their typed fields are filled
			// only when they are built through this registration.
			UIObjectFactory.SetPackageItemExtension(UI_com_city.URL, typeof(UI_com_city));
			UIObjectFactory.SetPackageItemExtension(UI_com_village.URL, typeof(UI_com_village));
			UIObjectFactory.SetPackageItemExtension(UI_com_waring.URL, typeof(UI_com_waring));
			UIObjectFactory.SetPackageItemExtension(UI_com_lostPlace_map.URL, typeof(UI_com_lostPlace_map));
			UIObjectFactory.SetPackageItemExtension(UI_com_cur_rect.URL, typeof(UI_com_cur_rect));
			// These are the mini map's parts. UI_com_mini_map's ConstructFromXML casts its
			// children named map and map_allianceWar to UI_com_mini_map_view and UI_com_warMap, so
			// both of those must be registered by the time it is built.
			UIObjectFactory.SetPackageItemExtension(UI_miniMap.URL, typeof(UI_miniMap));
			UIObjectFactory.SetPackageItemExtension(UI_com_miniMap.URL, typeof(UI_com_miniMap));
			UIObjectFactory.SetPackageItemExtension(UI_com_mini_btn.URL, typeof(UI_com_mini_btn));
			UIObjectFactory.SetPackageItemExtension(UI_com_mini_top.URL, typeof(UI_com_mini_top));
			UIObjectFactory.SetPackageItemExtension(UI_com_mini_buttom.URL, typeof(UI_com_mini_buttom));
			UIObjectFactory.SetPackageItemExtension(UI_com_mini_map.URL, typeof(UI_com_mini_map));
			UIObjectFactory.SetPackageItemExtension(UI_com_mini_map_view.URL, typeof(UI_com_mini_map_view));
			UIObjectFactory.SetPackageItemExtension(UI_map_img.URL, typeof(UI_map_img));
			// The Essos and narrow sea war maps' CreateInstance casts depend on these two lines.
			UIObjectFactory.SetPackageItemExtension(UI_com_mini_essos_war_map.URL, typeof(UI_com_mini_essos_war_map));
			UIObjectFactory.SetPackageItemExtension(UI_com_mini_NarrowSea_map.URL, typeof(UI_com_mini_NarrowSea_map));
			// UI_com_mini_map casts its three war-map children (alliance war, white walker and
			// RTS) to this type.
			UIObjectFactory.SetPackageItemExtension(UI_com_warMap.URL, typeof(UI_com_warMap));
		}
	}
}
