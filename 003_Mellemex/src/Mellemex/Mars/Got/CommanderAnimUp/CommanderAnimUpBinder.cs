using FairyGUI;

namespace Mellemex.Mars.Got.CommanderAnimUp
{
	/// <summary>
	/// Maps the commander level-up package item URLs to their classes, so the screen and its
	/// animated part are built as their UI_ classes. Must run before the package's objects are
	/// created.
	/// </summary>
	public class CommanderAnimUpBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension("ui://cmdan001caa01", typeof(UI_anim));
			UIObjectFactory.SetPackageItemExtension("ui://cmdan001cau01", typeof(UI_CommanderAnimUp));
		}
	}
}
