using FairyGUI;

namespace Mellemex.Mars.Got.OfficalHistorian
{
	/// <summary>
	/// Maps the OfficalHistorian package item URLs to their classes. Must run before those objects
	/// are created.
	/// </summary>
	public class OfficalHistorianBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension("ui://0fh1st01h5gw01", typeof(UI_H5GameWindow));
		}
	}
}
