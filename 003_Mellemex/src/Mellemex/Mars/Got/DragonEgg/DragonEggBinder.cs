using FairyGUI;

namespace Mellemex.Mars.Got.DragonEgg
{
	/// <summary>
	/// Registers the referral panel's components (DragonEgg package) and the binding popup's
	/// (Activity package) with their classes. Must run before those objects are created.
	/// </summary>
	public class DragonEggBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_DragonEgg.URL, typeof(UI_DragonEgg));
			UIObjectFactory.SetPackageItemExtension("ui://a1uc3t8opg001", typeof(UI_Page1));
			UIObjectFactory.SetPackageItemExtension("ui://a1uc3t8oegg01", typeof(UI_eggItem));
			UIObjectFactory.SetPackageItemExtension("ui://a1uc3t8oprg01", typeof(UI_eggProgress));
			UIObjectFactory.SetPackageItemExtension("ui://a1uc3t8opg002", typeof(UI_Page2));
			UIObjectFactory.SetPackageItemExtension("ui://a1uc3t8oinv01", typeof(UI_myInvitor));
			UIObjectFactory.SetPackageItemExtension("ui://a1uc3t8opg003", typeof(UI_Page3));
			UIObjectFactory.SetPackageItemExtension("ui://a1uc3t8ogli01", typeof(UI_giftListItem));
			UIObjectFactory.SetPackageItemExtension("ui://actvty01bnd01", typeof(UI_bindingPanel));
			UIObjectFactory.SetPackageItemExtension("ui://actvty01bnd02", typeof(UI_bindingInput));
		}
	}
}
