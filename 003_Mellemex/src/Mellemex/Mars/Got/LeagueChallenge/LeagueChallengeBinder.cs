/*
 * Registers the twelve LeagueChallenge component classes, so FairyGUI builds each package item at
 * its URL as its UI_ class. This lets the casts in CreateInstance, GetChild and the windows' root
 * lookups succeed. It must run before any of these components is created; items created earlier
 * keep their plain FairyGUI type.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.LeagueChallenge
{
	/// <summary>
	/// Registers the LeagueChallenge package's component classes with FairyGUI.
	/// </summary>
	public class LeagueChallengeBinder
	{
		/// <summary>
		/// Each call maps exactly one URL to one class, so the order of the calls does not matter.
		/// </summary>
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_LeagueChallengePreview.URL, typeof(UI_LeagueChallengePreview));
			UIObjectFactory.SetPackageItemExtension(UI_LeagueChallengeRank.URL, typeof(UI_LeagueChallengeRank));
			UIObjectFactory.SetPackageItemExtension(UI_LeagueChallengRankItem.URL, typeof(UI_LeagueChallengRankItem));
			UIObjectFactory.SetPackageItemExtension(UI_LeagueChallengeReward.URL, typeof(UI_LeagueChallengeReward));
			UIObjectFactory.SetPackageItemExtension(UI_LeagueChallengeRewardItem.URL, typeof(UI_LeagueChallengeRewardItem));
			UIObjectFactory.SetPackageItemExtension(UI_LeagueBossItemGroup.URL, typeof(UI_LeagueBossItemGroup));
			UIObjectFactory.SetPackageItemExtension(UI_Btn_RewardTag.URL, typeof(UI_Btn_RewardTag));
			UIObjectFactory.SetPackageItemExtension(UI_badge_small.URL, typeof(UI_badge_small));
			UIObjectFactory.SetPackageItemExtension(UI_LeagueChallengeContainer.URL, typeof(UI_LeagueChallengeContainer));
			UIObjectFactory.SetPackageItemExtension(UI_LeagueChallenge.URL, typeof(UI_LeagueChallenge));
			UIObjectFactory.SetPackageItemExtension(UI_LeagueChallengeBoss.URL, typeof(UI_LeagueChallengeBoss));
			UIObjectFactory.SetPackageItemExtension(UI_LeagueChallengResults.URL, typeof(UI_LeagueChallengResults));
		}
	}
}
