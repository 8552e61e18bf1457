using FairyGUI;

namespace Mellemex.Mars.Got.CityUI
{
	/// <summary>
	/// Maps the CityUI package item URLs to their classes. Must run before those objects are
	/// created.
	/// </summary>
	public class CityUIBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_BuildingInform_title.URL, typeof(UI_BuildingInform_title));
			UIObjectFactory.SetPackageItemExtension(UI_excel_item.URL, typeof(UI_excel_item));
		}
	}
}
