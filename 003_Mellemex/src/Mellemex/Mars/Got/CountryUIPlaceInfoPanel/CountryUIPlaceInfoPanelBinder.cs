/*
 * Maps FairyGUI package item URLs of the CountryUIPlaceInfoPanel package to the component classes
 * below. When FairyGUI builds one of those items, either through CreateObject or as a child inside
 * another component, it then creates the subclass and runs its ConstructFromXML. BindAll has to
 * run before any of these components are created, because the typed casts in each CreateInstance
 * and ConstructFromXML depend on it.
 */
namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
    public class CountryUIPlaceInfoPanelBinder
    {
        /// <summary>
        /// Registers thirty URL-to-type mappings in one pass, one call per component class.
        /// </summary>
        public static void BindAll()
        {
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipz8qe73q", typeof(UI_setting));
            // Where a class exposes a URL constant, the call reads that constant, so the mapping
            // follows it. The other entries carry the URL as a literal, which has to be kept equal
            // to the item's URL in the package by hand.
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_changeSkinPanel.URL, typeof(UI_changeSkinPanel));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_WorldSkin.URL, typeof(UI_WorldSkin));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipz8t0q3k", typeof(UI_ComTitleDsc));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipz92pk2u", typeof(UI_mapDrager));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_ComImmagement.URL, typeof(UI_ComImmagement));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_countryInfo.URL, typeof(UI_countryInfo));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzf48417", typeof(UI_search));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzf4841f", typeof(UI_comServer));
            // This is the same URL literal that UI_countryInfo passes to
            // TipsHelper.SetTipsListener. Its tip callback casts tips.data to UI_CountryTips,
            // which relies on this entry.
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzfv7v3d", typeof(UI_CountryTips));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzhg3j1m", typeof(UI_description));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzk8dn3", typeof(UI_resicon));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_choose_serve.URL, typeof(UI_choose_serve));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzk8dn6", typeof(UI_immagement));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzk8dn7", typeof(UI_placeInfoPanel));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzk8dn8", typeof(UI_conveyDialog));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_serverDragItem.URL, typeof(UI_serverDragItem));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzn01j1j", typeof(UI_countryIcon));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipznjq42q", typeof(UI_ServerMap));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipznjq42t", typeof(UI_mapTile));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzojxu2w", typeof(UI_comServerBg));
            // OverLordDeploymentWindow casts its root to UI_overLordDeployment in OnInitWindow,
            // and that cast relies on this entry.
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzqz9r35", typeof(UI_overLordDeployment));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzrwkft", typeof(UI_DetailPanel));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzs4paq", typeof(UI_grade));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzs4par", typeof(UI_switchmap));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzs8e73a", typeof(UI_JoinWeddingPanel));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_choose_serve_new.URL, typeof(UI_choose_serve_new));
            FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://va9wuipzxwp13j", typeof(UI_ComTxtDes));
            // UI_ComImmagement casts several of its children to UI_stateIcon, so those casts
            // depend on this registration.
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_stateIcon.URL, typeof(UI_stateIcon));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_item_com.URL, typeof(UI_item_com));
        }
    }
}
