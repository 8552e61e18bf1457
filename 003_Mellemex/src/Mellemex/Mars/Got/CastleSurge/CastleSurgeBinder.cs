using FairyGUI;

namespace Mellemex.Mars.Got.CastleSurge
{
	/// <summary>
	/// Maps the CastleSurge package item URLs to their classes, so the overlord wonder's inner view
	/// is built as its UI_ class. Must run before those objects are created.
	/// </summary>
	public class CastleSurgeBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_overLordMiracleInner.URL, typeof(UI_overLordMiracleInner));
		}
	}
}
