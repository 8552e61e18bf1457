/*
 * Registers seventeen URL-to-class pairs with FairyGUI's UIObjectFactory. After that, whenever the
 * package builds one of those items, whether through a CreateInstance call or as a child inside
 * another component, it creates the registered subclass and runs its ConstructFromXML, which fills
 * the m_ fields.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
	/// <summary>
	/// Maps the GloryWarMapMain package item URLs to their classes, so the glory war map's main
	/// screen parts are built as their UI_ classes. Must run before those objects are created.
	/// </summary>
	public class GloryWarMapMainBinder
	{
		public static void BindAll()
		{
			// Without this pair, UIPackage.CreateObject returns a plain GButton, and the cast in
			// UI_btn_top_left_common.CreateInstance throws InvalidCastException.
			UIObjectFactory.SetPackageItemExtension(UI_btn_top_left_common.URL, typeof(UI_btn_top_left_common));
			UIObjectFactory.SetPackageItemExtension(UI_com_top_left.URL, typeof(UI_com_top_left));
			UIObjectFactory.SetPackageItemExtension(UI_com_task_item.URL, typeof(UI_com_task_item));
			UIObjectFactory.SetPackageItemExtension(UI_com_contribution_history_item.URL, typeof(UI_com_contribution_history_item));
			UIObjectFactory.SetPackageItemExtension(UI_GloryContributionHistory.URL, typeof(UI_GloryContributionHistory));
			UIObjectFactory.SetPackageItemExtension(UI_com_command_item.URL, typeof(UI_com_command_item));
			UIObjectFactory.SetPackageItemExtension(UI_com_commander_item.URL, typeof(UI_com_commander_item));
			UIObjectFactory.SetPackageItemExtension(UI_com_commander_list.URL, typeof(UI_com_commander_list));
			UIObjectFactory.SetPackageItemExtension(UI_GloryCommandHistoryWindow.URL, typeof(UI_GloryCommandHistoryWindow));
			UIObjectFactory.SetPackageItemExtension(UI_GloryHornGift.URL, typeof(UI_GloryHornGift));
			UIObjectFactory.SetPackageItemExtension(UI_ResLabelItem.URL, typeof(UI_ResLabelItem));
			UIObjectFactory.SetPackageItemExtension(UI_tips_glory_coin.URL, typeof(UI_tips_glory_coin));
			UIObjectFactory.SetPackageItemExtension(UI_com_top_right.URL, typeof(UI_com_top_right));
			UIObjectFactory.SetPackageItemExtension(UI_com_blacklist_search.URL, typeof(UI_com_blacklist_search));
			UIObjectFactory.SetPackageItemExtension(UI_com_blacklist.URL, typeof(UI_com_blacklist));
			UIObjectFactory.SetPackageItemExtension(UI_GloryBlacklist.URL, typeof(UI_GloryBlacklist));
			// Unlike the others, this pair uses a literal URL with this package's prefix and maps
			// it to a class from the NewMainUI namespace.
			UIObjectFactory.SetPackageItemExtension("ui://q5u18gy7advb01", typeof(Mellemex.Mars.Got.NewMainUI.UI_adventureNewBtn));
		}
	}
}
