/*
 * Registers a class for each listed commomPC item in FairyGUI's object factory, and is called once
 * from GameStart.AddPackages. After that, UIPackage.CreateObject and the package's loading build
 * these items as their UI_ classes, and each class's ConstructFromXML binds its children. The
 * casts in methods such as UI_item_common_world.CreateInstance depend on this registration.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// Maps the commomPC package item URLs to their classes, so the common panels other packages'
	/// windows hold are built as their UI_ classes. Must run before those objects are created.
	/// </summary>
	public class commomPCBinder
	{
		/// <summary>
		/// Each call maps one package item URL to a class, and the calls do not depend on one
		/// another, so their order has no effect.
		/// </summary>
		public static void BindAll()
		{
			// The first five items are named by URL literals and the rest by each class's URL
			// constant. UI_panel_1 and UI_panel_3_1 have no URL constant, and the literal for
			// UI_panel_2 is the same string as UI_panel_2.URL.
			UIObjectFactory.SetPackageItemExtension("ui://h1he5w9lpnl01", typeof(UI_panel_1));
			UIObjectFactory.SetPackageItemExtension("ui://h1he5w9lpnl31", typeof(UI_panel_3_1));
			UIObjectFactory.SetPackageItemExtension("ui://h1he5w9lrhd01", typeof(UI_Com_roleHead));
			UIObjectFactory.SetPackageItemExtension("ui://h1he5w9lrdt01", typeof(UI_RedDotAllNew));
			UIObjectFactory.SetPackageItemExtension("ui://h1he5w9lpnl02", typeof(UI_panel_2));
			UIObjectFactory.SetPackageItemExtension(UI_com_CardGiftTips.URL, typeof(UI_com_CardGiftTips));
			UIObjectFactory.SetPackageItemExtension(UI_item_common_thing.URL, typeof(UI_item_common_thing));
			UIObjectFactory.SetPackageItemExtension(UI_barPart.URL, typeof(UI_barPart));
			UIObjectFactory.SetPackageItemExtension(UI_ProgressBar_green.URL, typeof(UI_ProgressBar_green));
			UIObjectFactory.SetPackageItemExtension(UI_Com_actionPower.URL, typeof(UI_Com_actionPower));
			UIObjectFactory.SetPackageItemExtension(UI_tip_immagementResourceTips.URL, typeof(UI_tip_immagementResourceTips));
			UIObjectFactory.SetPackageItemExtension(UI_WatchRewardPanel.URL, typeof(UI_WatchRewardPanel));
			UIObjectFactory.SetPackageItemExtension(UI_VitalityTips.URL, typeof(UI_VitalityTips));
			UIObjectFactory.SetPackageItemExtension(UI_WeaponModel.URL, typeof(UI_WeaponModel));
			// With this mapping, a world item slot is built as UI_item_common_world, so its c1 and
			// ctrlNum controllers get bound.
			UIObjectFactory.SetPackageItemExtension(UI_item_common_world.URL, typeof(UI_item_common_world));
			UIObjectFactory.SetPackageItemExtension(UI_tips_castleSkin.URL, typeof(UI_tips_castleSkin));
			UIObjectFactory.SetPackageItemExtension(UI_tips_castleSkinSimple.URL, typeof(UI_tips_castleSkinSimple));
			UIObjectFactory.SetPackageItemExtension(UI_castleskinTipsItem.URL, typeof(UI_castleskinTipsItem));
			UIObjectFactory.SetPackageItemExtension(UI_castleskinSkillTipsItem.URL, typeof(UI_castleskinSkillTipsItem));
			UIObjectFactory.SetPackageItemExtension(UI_castleskinStar.URL, typeof(UI_castleskinStar));
			UIObjectFactory.SetPackageItemExtension(UI_btn_buy_mini.URL, typeof(UI_btn_buy_mini));
			UIObjectFactory.SetPackageItemExtension(UI_Com_lord_model.URL, typeof(UI_Com_lord_model));
			UIObjectFactory.SetPackageItemExtension(UI_Com_lord_spine.URL, typeof(UI_Com_lord_spine));
			UIObjectFactory.SetPackageItemExtension(UI_Com_commander.URL, typeof(UI_Com_commander));
			// The table and its row class are both registered, so rows that
			// UI_tips_chart_score_source_item.CreateInstance creates cast correctly.
			UIObjectFactory.SetPackageItemExtension(UI_tips_chart_score_source.URL, typeof(UI_tips_chart_score_source));
			UIObjectFactory.SetPackageItemExtension(UI_tips_chart_score_source_item.URL, typeof(UI_tips_chart_score_source_item));
		}
	}
}
