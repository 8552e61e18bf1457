using FairyGUI;

namespace Mellemex.Mars.Got.WorldHud
{
	/// <summary>
	/// Maps the WorldHud package item URLs to their classes, so the map labels are built as their UI_
	/// classes. Must run before the package's objects are created.
	/// </summary>
	public class WorldHudBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension("ui://wh7d0p2khmrk1", typeof(UI_hudMark));
		}
	}
}
