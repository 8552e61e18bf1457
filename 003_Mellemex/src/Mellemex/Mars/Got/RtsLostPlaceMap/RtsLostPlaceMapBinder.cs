using FairyGUI;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	/// <summary>
	/// Maps the RtsLostPlaceMap package item URLs to their classes. Must run before the package's
	/// objects are created.
	/// </summary>
	public class RtsLostPlaceMapBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_progress_battle.URL, typeof(UI_progress_battle));
		}
	}
}
