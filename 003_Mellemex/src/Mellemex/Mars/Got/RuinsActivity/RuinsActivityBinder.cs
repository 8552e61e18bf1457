/*
 * Maps each component URL of the RuinsActivity package to its C# class, so that FairyGUI creates
 * these classes when it builds those objects; BindAll has to run before any of them is created
 * from the package.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.RuinsActivity
{
	/// <summary>
	/// Registers the RuinsActivity package's component classes with FairyGUI.
	/// </summary>
	public class RuinsActivityBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_RuinsPanelMain.URL, typeof(UI_RuinsPanelMain));
			UIObjectFactory.SetPackageItemExtension(UI_RuinsPanelShop.URL, typeof(UI_RuinsPanelShop));
			UIObjectFactory.SetPackageItemExtension(UI_RuinsAllReward.URL, typeof(UI_RuinsAllReward));
			// This entry gives its URL as a string literal rather than as a URL constant of the
			// class.
			UIObjectFactory.SetPackageItemExtension("ui://9330cgg2arv01", typeof(UI_RuinsAllRewardView));
			UIObjectFactory.SetPackageItemExtension(UI_pro_list.URL, typeof(UI_pro_list));
			UIObjectFactory.SetPackageItemExtension(UI_ProItem.URL, typeof(UI_ProItem));
			UIObjectFactory.SetPackageItemExtension(UI_ExpItem.URL, typeof(UI_ExpItem));
			UIObjectFactory.SetPackageItemExtension(UI_ShopItem.URL, typeof(UI_ShopItem));
			UIObjectFactory.SetPackageItemExtension(UI_select_button.URL, typeof(UI_select_button));
			UIObjectFactory.SetPackageItemExtension(UI_select_panel.URL, typeof(UI_select_panel));
		}
	}
}
