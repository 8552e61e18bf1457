using FairyGUI;

namespace Mellemex.Mars.Got
{
	/// <summary>
	/// Maps the Common package item URLs to their classes. Must run before those objects are
	/// created.
	/// </summary>
	public class CommonBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension("ui://c0mmon01itm01", typeof(UI_Common_Item));
			UIObjectFactory.SetPackageItemExtension("ui://c0mmon01itm02", typeof(UI_Common_Item_all));
			UIObjectFactory.SetPackageItemExtension("ui://c0mmon01btn01", typeof(UI_btn_common6_80_buy));
		}
	}
}
