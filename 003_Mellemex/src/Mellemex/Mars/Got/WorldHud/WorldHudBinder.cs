/*
 * Registers each WorldHud package item URL with the component class that represents it, so
 * FairyGUI creates that subclass and runs its ConstructFromXML, which fills the m_ fields. Objects
 * created before BindAll runs come out as plain components, and casts such as the one in
 * UI_moveCountdown.CreateInstance would then fail.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.WorldHud
{
	/// <summary>
	/// Maps the WorldHud package item URLs to their classes, so the map labels are built as their UI_
	/// classes. Must run before the package's objects are created.
	/// </summary>
	public class WorldHudBinder
	{
		public static void BindAll()
		{
			// This item is bound by a literal URL rather than a URL constant, so the string must
			// stay equal to that item's URL in the package.
			UIObjectFactory.SetPackageItemExtension("ui://wh7d0p2khmrk1", typeof(UI_hudMark));
			UIObjectFactory.SetPackageItemExtension(UI_hudMonster.URL, typeof(UI_hudMonster));
			UIObjectFactory.SetPackageItemExtension(UI_hudArmy.URL, typeof(UI_hudArmy));
			UIObjectFactory.SetPackageItemExtension(UI_hudAllianceArea.URL, typeof(UI_hudAllianceArea));
			UIObjectFactory.SetPackageItemExtension(UI_hudAllianceMapBadge.URL, typeof(UI_hudAllianceMapBadge));
			UIObjectFactory.SetPackageItemExtension(UI_hudRookie.URL, typeof(UI_hudRookie));
			UIObjectFactory.SetPackageItemExtension(UI_hudTrialForKOL.URL, typeof(UI_hudTrialForKOL));
			UIObjectFactory.SetPackageItemExtension(UI_overlordHudSpectacle.URL, typeof(UI_overlordHudSpectacle));
			UIObjectFactory.SetPackageItemExtension(UI_hudSeaWarPlayer.URL, typeof(UI_hudSeaWarPlayer));
			// UI_hudSeaWarPlayer casts its blood child to UI_bloodBar, and that cast works only
			// once this binding is in place.
			UIObjectFactory.SetPackageItemExtension(UI_bloodBar.URL, typeof(UI_bloodBar));
			// UI_moveCountdown.CreateInstance casts the created object to UI_moveCountdown, so it
			// depends on this line.
			UIObjectFactory.SetPackageItemExtension(UI_moveCountdown.URL, typeof(UI_moveCountdown));
			UIObjectFactory.SetPackageItemExtension(UI_hudCastle.URL, typeof(UI_hudCastle));
			UIObjectFactory.SetPackageItemExtension(UI_hudSpectacle.URL, typeof(UI_hudSpectacle));
			UIObjectFactory.SetPackageItemExtension(UI_hudRes.URL, typeof(UI_hudRes));
			UIObjectFactory.SetPackageItemExtension(UI_hudRebel.URL, typeof(UI_hudRebel));
			UIObjectFactory.SetPackageItemExtension(UI_hudCrossServerBattle.URL, typeof(UI_hudCrossServerBattle));
			UIObjectFactory.SetPackageItemExtension(UI_hudDragonNest.URL, typeof(UI_hudDragonNest));
			UIObjectFactory.SetPackageItemExtension(UI_hudWhiteWalkerBuilding.URL, typeof(UI_hudWhiteWalkerBuilding));
			UIObjectFactory.SetPackageItemExtension(UI_CurchNormal.URL, typeof(UI_CurchNormal));
			UIObjectFactory.SetPackageItemExtension(UI_hudHeroStatue.URL, typeof(UI_hudHeroStatue));
			UIObjectFactory.SetPackageItemExtension(UI_hudLeagueBuild.URL, typeof(UI_hudLeagueBuild));
			UIObjectFactory.SetPackageItemExtension(UI_hudLeagueBoss.URL, typeof(UI_hudLeagueBoss));
		}
	}
}
