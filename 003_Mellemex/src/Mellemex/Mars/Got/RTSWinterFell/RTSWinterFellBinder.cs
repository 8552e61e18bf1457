/*
 * Registers the four Winterfell UI classes with FairyGUI's object factory, so that objects built
 * from those URLs are created as these subclasses. UI_RtsWinterFellDetail casts its children to
 * these types, so BindAll has to run before that panel is created.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.RTSWinterFell
{
	/// <summary>
	/// Maps the RTSWinterFell package's component URLs to their classes.
	/// </summary>
	public class RTSWinterFellBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_ComRTSSupplies.URL, typeof(UI_ComRTSSupplies));
			UIObjectFactory.SetPackageItemExtension(UI_RtsWinterFellCastleDetail.URL, typeof(UI_RtsWinterFellCastleDetail));
			UIObjectFactory.SetPackageItemExtension(UI_RtsWinterFellBuildInfo.URL, typeof(UI_RtsWinterFellBuildInfo));
			UIObjectFactory.SetPackageItemExtension(UI_RtsWinterFellDetail.URL, typeof(UI_RtsWinterFellDetail));
		}
	}
}
