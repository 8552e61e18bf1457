/*
 * Maps each Anniversary package item URL to its component class, so that UIPackage.CreateObject
 * builds these classes. It must run before such components are created, or casts like
 * (UI_ExchangePage)m_panel meet plain components.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.Anniversary
{
	/// <summary>
	/// Registers the Anniversary package's component classes with FairyGUI.
	/// </summary>
	public class AnniversaryBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_AnniversaryExPanel.URL, typeof(UI_AnniversaryExPanel));
			UIObjectFactory.SetPackageItemExtension(UI_ExchangeItem.URL, typeof(UI_ExchangeItem));
			UIObjectFactory.SetPackageItemExtension(UI_shop_item.URL, typeof(UI_shop_item));
			UIObjectFactory.SetPackageItemExtension(UI_AnniversaryDrawWheelMallPanel.URL, typeof(UI_AnniversaryDrawWheelMallPanel));
			UIObjectFactory.SetPackageItemExtension(UI_AnniversaryMain.URL, typeof(UI_AnniversaryMain));
			UIObjectFactory.SetPackageItemExtension(UI_activityAnniBtn.URL, typeof(UI_activityAnniBtn));
			UIObjectFactory.SetPackageItemExtension(UI_ExchangePage.URL, typeof(UI_ExchangePage));
		}
	}
}
