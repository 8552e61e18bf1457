using FairyGUI;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// Maps the RTS package's component URLs to their classes, so FairyGUI creates these typed
	/// components. This must run before the package objects are created.
	/// </summary>
	public class RTSBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_TipsLostPlaceAsset.URL, typeof(UI_TipsLostPlaceAsset));
			UIObjectFactory.SetPackageItemExtension(UI_ComLostPlaceAssetItem.URL, typeof(UI_ComLostPlaceAssetItem));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyInfo.URL, typeof(UI_ArmyInfo));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyInfoContent.URL, typeof(UI_ArmyInfoContent));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyFlag.URL, typeof(UI_ArmyFlag));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyCommanderHead.URL, typeof(UI_ArmyCommanderHead));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyAttackNum.URL, typeof(UI_ArmyAttackNum));
			UIObjectFactory.SetPackageItemExtension(UI_SkillReleaseContent.URL, typeof(UI_SkillReleaseContent));
			UIObjectFactory.SetPackageItemExtension(UI_SkillReleaseItemNew.URL, typeof(UI_SkillReleaseItemNew));
			UIObjectFactory.SetPackageItemExtension(UI_com_hp_split_line.URL, typeof(UI_com_hp_split_line));
			UIObjectFactory.SetPackageItemExtension(UI_AttackNotifyPoint.URL, typeof(UI_AttackNotifyPoint));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyProgress.URL, typeof(UI_ArmyProgress));
			UIObjectFactory.SetPackageItemExtension(UI_ArmyReturnCity.URL, typeof(UI_ArmyReturnCity));
		}
	}
}
