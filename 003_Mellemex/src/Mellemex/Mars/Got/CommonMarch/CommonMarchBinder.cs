using FairyGUI;

namespace Mellemex.Mars.Got.CommonMarch
{
	/// <summary>
	/// Maps the CommonMarch package item URLs to their classes, so the march rows are built as their
	/// UI_ classes. Must run before those objects are created.
	/// </summary>
	public class CommonMarchBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_com_new_march.URL, typeof(UI_com_new_march));
		}
	}
}
