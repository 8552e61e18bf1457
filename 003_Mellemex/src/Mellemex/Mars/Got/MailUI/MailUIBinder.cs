/*
 * Registers ten MailUI component classes with FairyGUI's UIObjectFactory. Objects built from those
 * package items are then created as these subclasses, and their ConstructFromXML overrides fill
 * their child fields.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.MailUI
{
    /// <summary>
    /// Maps the MailUI package item URLs to their classes. Must run before those objects are
    /// created.
    /// </summary>
    public class MailUIBinder
    {
        public static void BindAll()
        {
            // Each call pairs a class's URL constant with the class itself. An item left out here
            // is built as a plain component, so its m_ fields are never filled and casting it to
            // its class throws.
            UIObjectFactory.SetPackageItemExtension(UI_BattleTop.URL, typeof(UI_BattleTop));
            UIObjectFactory.SetPackageItemExtension(UI_item_TopImage2.URL, typeof(UI_item_TopImage2));
            UIObjectFactory.SetPackageItemExtension(UI_com_coordinate.URL, typeof(UI_com_coordinate));
            UIObjectFactory.SetPackageItemExtension(UI_BattleProgressBar.URL, typeof(UI_BattleProgressBar));
            UIObjectFactory.SetPackageItemExtension(UI_BattleDetail.URL, typeof(UI_BattleDetail));
            UIObjectFactory.SetPackageItemExtension(UI_item_new_addition.URL, typeof(UI_item_new_addition));
            UIObjectFactory.SetPackageItemExtension(UI_com_addition.URL, typeof(UI_com_addition));
            UIObjectFactory.SetPackageItemExtension(UI_com_specail_effect.URL, typeof(UI_com_specail_effect));
            UIObjectFactory.SetPackageItemExtension(UI_com_troop_effect.URL, typeof(UI_com_troop_effect));
            UIObjectFactory.SetPackageItemExtension(UI_BattleLogCompareDetail.URL, typeof(UI_BattleLogCompareDetail));
        }
    }
}
