using FairyGUI;

namespace Mellemex.Mars.Got.Common
{
	/// <summary>
	/// Maps the Common package item URLs to their classes, so the common windows' roots and the common
	/// items are built as their UI_ classes. Must run before the package's objects are created.
	/// </summary>
	public class CommonBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension("ui://c0mmn001txpnl", typeof(UI_TextPanel));
			UIObjectFactory.SetPackageItemExtension("ui://c0mmn001tlskp", typeof(UI_TimeLineSkip));
			UIObjectFactory.SetPackageItemExtension("ui://c0mmn001itm01", typeof(UI_Common_Item));
			UIObjectFactory.SetPackageItemExtension("ui://c0mmn001itm02", typeof(UI_Common_Item_all));
			UIObjectFactory.SetPackageItemExtension("ui://c0mmn001btn01", typeof(UI_btn_common6_80_buy));
			UIObjectFactory.SetPackageItemExtension(UI_SpecialLetterView.URL, typeof(UI_SpecialLetterView));
			UIObjectFactory.SetPackageItemExtension(UI_SpecialLetterContext.URL, typeof(UI_SpecialLetterContext));
			UIObjectFactory.SetPackageItemExtension(UI_FullSceneText.URL, typeof(UI_FullSceneText));
			UIObjectFactory.SetPackageItemExtension(UI_NumberCount.URL, typeof(UI_NumberCount));
			UIObjectFactory.SetPackageItemExtension(UI_slider_bar.URL, typeof(UI_slider_bar));
			UIObjectFactory.SetPackageItemExtension(UI_Com_slider.URL, typeof(UI_Com_slider));
			UIObjectFactory.SetPackageItemExtension(UI_Com_chooseTroops.URL, typeof(UI_Com_chooseTroops));
		}
	}
}
