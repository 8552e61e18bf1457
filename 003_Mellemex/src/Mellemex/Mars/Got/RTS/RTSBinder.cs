using FairyGUI;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// Maps the RTS package's component URLs to their classes, so FairyGUI creates these typed
	/// components. This must run before the package objects are created.
	/// </summary>
	public class RTSBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_TipsLostPlaceAsset.URL, typeof(UI_TipsLostPlaceAsset));
			UIObjectFactory.SetPackageItemExtension(UI_ComLostPlaceAssetItem.URL, typeof(UI_ComLostPlaceAssetItem));
		}
	}
}
