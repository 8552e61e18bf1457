using FairyGUI;

namespace Mellemex.Mars.Got.CountryUIMark
{
	/// <summary>
	/// Maps the CountryUIMark package item URLs to their classes, so the mark parts are built as their
	/// UI_ classes. Must run before the package's objects are created.
	/// </summary>
	public class CountryUIMarkBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension("ui://cm4rk7uicmki1", typeof(UI_com_markIcon));
		}
	}
}
