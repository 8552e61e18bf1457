using FairyGUI;

namespace Mellemex.Mars.Got.GloryWarUI
{
	/// <summary>
	/// Maps the GloryWarUI package item URLs to their classes, so the glory war's info parts are
	/// built as their UI_ classes. Must run before those objects are created.
	/// </summary>
	public class GloryWarUIBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_GloryInfoCampInfo.URL, typeof(UI_GloryInfoCampInfo));
			UIObjectFactory.SetPackageItemExtension(UI_GloryInfoCampInfoItem.URL, typeof(UI_GloryInfoCampInfoItem));
			UIObjectFactory.SetPackageItemExtension(UI_GloryInfoItem.URL, typeof(UI_GloryInfoItem));
			UIObjectFactory.SetPackageItemExtension(UI_GloryProgressItem.URL, typeof(UI_GloryProgressItem));
			UIObjectFactory.SetPackageItemExtension(UI_btnArrow.URL, typeof(UI_btnArrow));
			UIObjectFactory.SetPackageItemExtension(UI_infoDetail.URL, typeof(UI_infoDetail));
		}
	}
}
