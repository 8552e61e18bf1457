/*
 * Registers the ShopMall component classes with FairyGUI so that UIPackage builds them for their
 * URLs. BindAll must run before these windows are created, or the as-casts to these types yield
 * null.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.ShopMall
{
    public class ShopMallBinder
    {
        public static void BindAll()
        {
            UIObjectFactory.SetPackageItemExtension(UI_DragonShop.URL, typeof(UI_DragonShop));
            UIObjectFactory.SetPackageItemExtension(UI_DragonShopItem.URL, typeof(UI_DragonShopItem));
            UIObjectFactory.SetPackageItemExtension(UI_itemList.URL, typeof(UI_itemList));
            UIObjectFactory.SetPackageItemExtension(UI_RefreshShop.URL, typeof(UI_RefreshShop));
            UIObjectFactory.SetPackageItemExtension(UI_RefreshShopItem.URL, typeof(UI_RefreshShopItem));
        }
    }
}
