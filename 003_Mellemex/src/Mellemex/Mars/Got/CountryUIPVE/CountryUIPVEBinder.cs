/*
 * Maps package item URLs of the CountryUIPVE package to their C# classes. FairyGUI then
 * instantiates these subclasses and runs their ConstructFromXML whenever the items are created,
 * directly or as children of other items. BindAll must run before any of these items are created:
 * objects made earlier stay plain FairyGUI types, and the casts in the CreateInstance methods
 * would fail.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIPVE
{
	public class CountryUIPVEBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttiz668hu", typeof(UI_InputSlider));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttizd37x33", typeof(UI_Com_soldier_Num));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttizdqdma", typeof(UI_frame));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttizdqdmq", typeof(UI_component1));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttize5z03f", typeof(UI_WorldDragonPanel));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttizgr0q2t", typeof(UI_Com_effect));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttizi9sk2h", typeof(UI_btn_normalIcon));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttizj2dm3c", typeof(UI_Com_enegry));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttizoz7y36", typeof(UI_WorldArmyPanel));
			// This entry and two others reuse the class's URL constant, so they follow any edit to
			// it. The literal URLs must be kept in step by hand.
			UIObjectFactory.SetPackageItemExtension(UI_WorldArmyTips.URL, typeof(UI_WorldArmyTips));
			UIObjectFactory.SetPackageItemExtension(UI_Com_reward_item.URL, typeof(UI_Com_reward_item));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttizqj3t22", typeof(UI_ScrollBar1));
			UIObjectFactory.SetPackageItemExtension(UI_WorldCrusedTips.URL, typeof(UI_WorldCrusedTips));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttiztr3h2b", typeof(UI_WorldMonsterPanel));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttizuywg3n", typeof(UI_Com_soldier_Num1));
			UIObjectFactory.SetPackageItemExtension("ui://i4w8ttizyzac2k", typeof(UI_TeachImage));
		}
	}
}
