/*
 * Maps each Dragon package item URL to its class through UIObjectFactory, so FairyGUI builds those
 * classes when it creates the items.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.Dragon
{
	/// <summary>
	/// Registers the Dragon package's component classes with FairyGUI.
	/// </summary>
	public class DragonBinder
	{
		/// <summary>
		/// Must run before any of these items is created. An item built earlier stays a plain
		/// component, and casts such as the one to UI_conStoneLvl in UI_DragonStoneUpgradeWin would
		/// throw.
		/// </summary>
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_DragonStoneUpgradeWin.URL, typeof(UI_DragonStoneUpgradeWin));
			UIObjectFactory.SetPackageItemExtension(UI_conStoneLvl.URL, typeof(UI_conStoneLvl));
			UIObjectFactory.SetPackageItemExtension(UI_com_skillStone.URL, typeof(UI_com_skillStone));
			UIObjectFactory.SetPackageItemExtension(UI_ComSoulStone.URL, typeof(UI_ComSoulStone));
			UIObjectFactory.SetPackageItemExtension(UI_stoneAttDescItem.URL, typeof(UI_stoneAttDescItem));
			UIObjectFactory.SetPackageItemExtension(UI_soulStoneCom.URL, typeof(UI_soulStoneCom));
			UIObjectFactory.SetPackageItemExtension(UI_OneKeyCom.URL, typeof(UI_OneKeyCom));
		}
	}
}
