/*
 * Registers twenty LordInfo component classes with FairyGUI's object factory, each under its own
 * URL constant. When a package item with one of those URLs is built, the factory creates that
 * subclass, and its ConstructFromXML then caches children into typed fields.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// Maps the LordInfo package item URLs to their classes. Must run before those objects are
	/// created.
	/// </summary>
	public class LordInfoBinder
	{
		public static void BindAll()
		{
			// Nested items are built while their parent is constructed. A child type must
			// therefore be registered before any parent that casts to it is created; otherwise
			// GetChild returns a plain component and the parent's cast throws.
			UIObjectFactory.SetPackageItemExtension(UI_SwitchGenderPanel.URL, typeof(UI_SwitchGenderPanel));
			UIObjectFactory.SetPackageItemExtension(UI_GenderItem.URL, typeof(UI_GenderItem));
			UIObjectFactory.SetPackageItemExtension(UI_DisplayChoose.URL, typeof(UI_DisplayChoose));
			UIObjectFactory.SetPackageItemExtension(UI_displayChooseItem.URL, typeof(UI_displayChooseItem));
			UIObjectFactory.SetPackageItemExtension(UI_PlayerInteraction.URL, typeof(UI_PlayerInteraction));
			// UI_lord_all casts children to UI_titleIconListCom, UI_btn_marriage, UI_Com_spine,
			// UI_attributes, UI_theTitle, UI_expItem and UI_BtnEuipment, all registered in this
			// method. The order of lines here does not matter, as long as the whole method runs
			// first.
			UIObjectFactory.SetPackageItemExtension(UI_lord_all.URL, typeof(UI_lord_all));
			UIObjectFactory.SetPackageItemExtension(UI_titleIconListCom.URL, typeof(UI_titleIconListCom));
			UIObjectFactory.SetPackageItemExtension(UI_btn_marriage.URL, typeof(UI_btn_marriage));
			UIObjectFactory.SetPackageItemExtension(UI_Com_spine.URL, typeof(UI_Com_spine));
			UIObjectFactory.SetPackageItemExtension(UI_spine_panel.URL, typeof(UI_spine_panel));
			UIObjectFactory.SetPackageItemExtension(UI_Com_Hero_Spain.URL, typeof(UI_Com_Hero_Spain));
			UIObjectFactory.SetPackageItemExtension(UI_attributes.URL, typeof(UI_attributes));
			UIObjectFactory.SetPackageItemExtension(UI_theTitle.URL, typeof(UI_theTitle));
			UIObjectFactory.SetPackageItemExtension(UI_expItem.URL, typeof(UI_expItem));
			UIObjectFactory.SetPackageItemExtension(UI_BtnEuipment.URL, typeof(UI_BtnEuipment));
			UIObjectFactory.SetPackageItemExtension(UI_DisplayWall.URL, typeof(UI_DisplayWall));
			UIObjectFactory.SetPackageItemExtension(UI_LordInfoList.URL, typeof(UI_LordInfoList));
			UIObjectFactory.SetPackageItemExtension(UI_tip_lordRing.URL, typeof(UI_tip_lordRing));
			UIObjectFactory.SetPackageItemExtension(UI_tip_lordEquipment.URL, typeof(UI_tip_lordEquipment));
			UIObjectFactory.SetPackageItemExtension(UI_tipEquipBaseInfo.URL, typeof(UI_tipEquipBaseInfo));
		}
	}
}
