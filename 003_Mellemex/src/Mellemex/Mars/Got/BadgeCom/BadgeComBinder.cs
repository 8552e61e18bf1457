using FairyGUI;

namespace Mellemex.Mars.Got.BadgeCom
{
	/// <summary>
	/// Maps the BadgeCom package item URLs to their classes. Must run before those objects are
	/// created.
	/// </summary>
	public class BadgeComBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_badge_small.URL, typeof(UI_badge_small));
		}
	}
}
