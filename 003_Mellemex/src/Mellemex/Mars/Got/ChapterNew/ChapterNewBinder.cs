/*
 * Maps each package item URL of the ChapterNew package to its UI_ class through FairyGUI's
 * UIObjectFactory. Objects created from those items are then built as the matching subclass, and
 * its ConstructFromXML fills the typed fields. If an item is not registered, it is built as a
 * plain FairyGUI type, and the casts in a parent's ConstructFromXML, such as
 * (UI_btn_challenge)GetChild, would throw.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    /// <summary>
    /// Registers the package item URLs of the ChapterNew package with their classes, so the
    /// hang-up chapter screen and its parts and the hang-up info panel are built as their UI_
    /// classes. Call it before the package's items are made.
    /// </summary>
    public class ChapterNewBinder
    {
        public static void BindAll()
        {
            // Each line pairs a class with its own URL constant, so any new UI_ class in this
            // package needs its own line here.
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_ChapterHandUpInfoPaenl.URL, typeof(UI_ChapterHandUpInfoPaenl));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_ChapterNewMain.URL, typeof(UI_ChapterNewMain));
            // Child components are registered as well as whole screens, because parents cast their
            // children to these types; for example, UI_Chapter_Bottom casts btn_challenge to
            // UI_btn_challenge and UI_Chapter_Road casts its points to UI_com_point.
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_com_battle_animation.URL, typeof(UI_com_battle_animation));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_com_new_physical.URL, typeof(UI_com_new_physical));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_Chapter_Top_Left.URL, typeof(UI_Chapter_Top_Left));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_com_onhook_progress.URL, typeof(UI_com_onhook_progress));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_Chapter_top_middle.URL, typeof(UI_Chapter_top_middle));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_Chapter_Bottom.URL, typeof(UI_Chapter_Bottom));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_btn_challenge.URL, typeof(UI_btn_challenge));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_btn_store.URL, typeof(UI_btn_store));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_Chapter_Road.URL, typeof(UI_Chapter_Road));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_com_point.URL, typeof(UI_com_point));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_com_hero.URL, typeof(UI_com_hero));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_com_hero_item_info.URL, typeof(UI_com_hero_item_info));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_com_hero_list.URL, typeof(UI_com_hero_list));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_com_hero_item.URL, typeof(UI_com_hero_item));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_HeroTips.URL, typeof(UI_HeroTips));
        }
    }
}
