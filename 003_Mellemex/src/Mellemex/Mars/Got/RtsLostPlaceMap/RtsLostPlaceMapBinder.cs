/*
 * Registers 19 package URLs with FairyGUI's UIObjectFactory, each to its UI_ class. Objects
 * created from those package items are then built as these classes, and their ConstructFromXML
 * runs to find their children. Without a mapping, an item is created as its base FairyGUI type,
 * and code that casts it to its UI_ class fails with an InvalidCastException. Each call sets the
 * mapping for a URL again, so the last class given for a URL wins.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	/// <summary>
	/// Maps the RtsLostPlaceMap package item URLs to their classes. Must run before the package's
	/// objects are created.
	/// </summary>
	public class RtsLostPlaceMapBinder
	{
		public static void BindAll()
		{
			// Each line pairs a class's URL constant with that class; a new component class in
			// this package needs its own line here.
			UIObjectFactory.SetPackageItemExtension(UI_progress_battle.URL, typeof(UI_progress_battle));
			UIObjectFactory.SetPackageItemExtension(UI_com_left.URL, typeof(UI_com_left));
			UIObjectFactory.SetPackageItemExtension(UI_com_left_map_info.URL, typeof(UI_com_left_map_info));
			UIObjectFactory.SetPackageItemExtension(UI_com_left_map_info_context.URL, typeof(UI_com_left_map_info_context));
			UIObjectFactory.SetPackageItemExtension(UI_com_left_battle_info.URL, typeof(UI_com_left_battle_info));
			UIObjectFactory.SetPackageItemExtension(UI_com_left_battle_info_context.URL, typeof(UI_com_left_battle_info_context));
			UIObjectFactory.SetPackageItemExtension(UI_com_sheet.URL, typeof(UI_com_sheet));
			UIObjectFactory.SetPackageItemExtension(UI_com_top_right.URL, typeof(UI_com_top_right));
			UIObjectFactory.SetPackageItemExtension(UI_com_top_right_resource.URL, typeof(UI_com_top_right_resource));
			UIObjectFactory.SetPackageItemExtension(UI_btn_common_01.URL, typeof(UI_btn_common_01));
			UIObjectFactory.SetPackageItemExtension(UI_HudBuildInfo.URL, typeof(UI_HudBuildInfo));
			UIObjectFactory.SetPackageItemExtension(UI_ProgressBuildHp.URL, typeof(UI_ProgressBuildHp));
			UIObjectFactory.SetPackageItemExtension(UI_com_smiple_guide_main.URL, typeof(UI_com_smiple_guide_main));
			UIObjectFactory.SetPackageItemExtension(UI_LostPlaceMapMain.URL, typeof(UI_LostPlaceMapMain));
			UIObjectFactory.SetPackageItemExtension(UI_com_top_left.URL, typeof(UI_com_top_left));
			UIObjectFactory.SetPackageItemExtension(UI_com_center.URL, typeof(UI_com_center));
			UIObjectFactory.SetPackageItemExtension(UI_com_select_build.URL, typeof(UI_com_select_build));
			UIObjectFactory.SetPackageItemExtension(UI_com_select_area.URL, typeof(UI_com_select_area));
			UIObjectFactory.SetPackageItemExtension(UI_btn_operate.URL, typeof(UI_btn_operate));
		}
	}
}
