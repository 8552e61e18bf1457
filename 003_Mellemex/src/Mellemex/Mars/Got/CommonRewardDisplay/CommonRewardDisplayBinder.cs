/*
 * Registers component classes with FairyGUI's object factory, so that building these packaged
 * items produces the typed subclasses instead of plain components. BindAll has to run before any
 * of them is created, because each CreateInstance cast and each typed GetChild cast in this
 * package depends on it.
 */
namespace Mellemex.Mars.Got.CommonRewardDisplay{
	public class CommonRewardDisplayBinder{
		public static void BindAll(){
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CommonRank.URL, typeof(UI_CommonRank));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_RankMyHeader.URL, typeof(UI_RankMyHeader));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_RankHeader.URL, typeof(UI_RankHeader));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_RankItemList.URL, typeof(UI_RankItemList));
			// This entry and two others pass a literal URL string instead of a class's URL
			// constant.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://awtl1zkrmqlr6", typeof(UI_RankItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CommonRankReward.URL, typeof(UI_CommonRankReward));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CommonReward.URL, typeof(UI_CommonReward));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://awtl1zkrmqlrg", typeof(UI_RewardItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_rewardlist.URL, typeof(UI_rewardlist));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_SeasonRewardList.URL, typeof(UI_SeasonRewardList));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://awtl1zkry9prl", typeof(UI_SeasonItem));
		}
	}
}
