using FairyGUI;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// Maps the LordInfo package item URLs to their classes. Must run before those objects are
	/// created.
	/// </summary>
	public class LordInfoBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_SwitchGenderPanel.URL, typeof(UI_SwitchGenderPanel));
			UIObjectFactory.SetPackageItemExtension(UI_GenderItem.URL, typeof(UI_GenderItem));
			UIObjectFactory.SetPackageItemExtension(UI_DisplayChoose.URL, typeof(UI_DisplayChoose));
			UIObjectFactory.SetPackageItemExtension(UI_displayChooseItem.URL, typeof(UI_displayChooseItem));
		}
	}
}
