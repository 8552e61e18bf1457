using FairyGUI;

namespace Mellemex.Mars.Got.Rank
{
	/// <summary>
	/// Maps the Rank package item URLs to their classes, so the rank window and its lists are built
	/// as their UI_ classes. Must run before those objects are created.
	/// </summary>
	public class RankBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_RankPanel.URL, typeof(UI_RankPanel));
			UIObjectFactory.SetPackageItemExtension(UI_RankList.URL, typeof(UI_RankList));
			UIObjectFactory.SetPackageItemExtension(UI_RankDetailList.URL, typeof(UI_RankDetailList));
			UIObjectFactory.SetPackageItemExtension(UI_RankItem.URL, typeof(UI_RankItem));
			UIObjectFactory.SetPackageItemExtension(UI_RankTitleItem.URL, typeof(UI_RankTitleItem));
			UIObjectFactory.SetPackageItemExtension(UI_RankDetailItem.URL, typeof(UI_RankDetailItem));
		}
	}
}
