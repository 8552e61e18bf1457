using FairyGUI;

namespace Mellemex.Mars.Got.Smithy
{
	/// <summary>
	/// Maps the Smithy package item URLs to their classes. Must run before those objects are
	/// created.
	/// </summary>
	public class SmithyBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_com_buff.URL, typeof(UI_com_buff));
		}
	}
}
