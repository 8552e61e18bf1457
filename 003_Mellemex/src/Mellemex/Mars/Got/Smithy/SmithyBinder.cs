/*
 * Registers each Smithy package item URL with its class, so that creating that item yields the
 * subclass. The CreateInstance casts and the typed ConstructFromXML lookups in these classes
 * depend on this.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.Smithy
{
	/// <summary>
	/// Maps the Smithy package item URLs to their classes. Must run before those objects are
	/// created.
	/// </summary>
	public class SmithyBinder
	{
		public static void BindAll()
		{
			// An object built before its mapping exists is the plain base type, so later casts to
			// the subclass throw.
			UIObjectFactory.SetPackageItemExtension(UI_com_buff.URL, typeof(UI_com_buff));
			UIObjectFactory.SetPackageItemExtension(UI_SmithyStrengthen.URL, typeof(UI_SmithyStrengthen));
			UIObjectFactory.SetPackageItemExtension(UI_com_attribute.URL, typeof(UI_com_attribute));
			UIObjectFactory.SetPackageItemExtension(UI_btn_equipPart.URL, typeof(UI_btn_equipPart));
			UIObjectFactory.SetPackageItemExtension(UI_btn_upgrade.URL, typeof(UI_btn_upgrade));
			UIObjectFactory.SetPackageItemExtension(UI_btn_attrubuteDes.URL, typeof(UI_btn_attrubuteDes));
			// Each call maps one URL on its own, so their order here does not matter.
			UIObjectFactory.SetPackageItemExtension(UI_auto_item.URL, typeof(UI_auto_item));
			UIObjectFactory.SetPackageItemExtension(UI_attribute_bar.URL, typeof(UI_attribute_bar));
			UIObjectFactory.SetPackageItemExtension(UI_SourceInfo.URL, typeof(UI_SourceInfo));
			UIObjectFactory.SetPackageItemExtension(UI_SourceItem.URL, typeof(UI_SourceItem));
			UIObjectFactory.SetPackageItemExtension(UI_SmithyBreakFuse.URL, typeof(UI_SmithyBreakFuse));
			UIObjectFactory.SetPackageItemExtension(UI_equip_quilityList.URL, typeof(UI_equip_quilityList));
		}
	}
}
