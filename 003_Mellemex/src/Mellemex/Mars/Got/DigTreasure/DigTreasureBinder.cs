#pragma warning disable 219

namespace Mellemex.Mars.Got.DigTreasure
{
	public class DigTreasureBinder
	{
		public static void BindAll()
		{
			// Items registered by literal URL must match the URL in the package exactly. The
			// others read the class's own URL constant, so changing that constant updates both
			// places.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwk9vjb3", typeof(UI_mapMask));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkbwtx3x", typeof(UI_miniRewardShowItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_miniReward.URL, typeof(UI_miniReward));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_showHeroHead.URL, typeof(UI_showHeroHead));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_TeamHead.URL, typeof(UI_TeamHead));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkf7pi13", typeof(UI_teamInfo));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkf7pi19", typeof(UI_CheckTreasurePanel));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_Occupant_Item.URL, typeof(UI_Occupant_Item));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkf7pi1d", typeof(UI_DigReportPanel));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkf7pi1e", typeof(UI_ReportItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_selfTeamInfoItem.URL, typeof(UI_selfTeamInfoItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkf7pi1l", typeof(UI_SelectRewardPanel));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkf7pi1p", typeof(UI_RewardItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkf7pi1r", typeof(UI_boxCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_rightTopCom.URL, typeof(UI_rightTopCom));
			// UI_rightTopCom casts its children to UI_btn_close and UI_itemAddCom, so that panel
			// needs this registration and the one for UI_itemAddCom.
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_btn_close.URL, typeof(UI_btn_close));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_activityTimeCom.URL, typeof(UI_activityTimeCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_itemAddCom.URL, typeof(UI_itemAddCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_btn_buy.URL, typeof(UI_btn_buy));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkf7pit", typeof(UI_TreasureCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkf7piy", typeof(UI_MapTeamCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkmxtp0", typeof(UI_DigTreasureMainPanel));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_TreasureMap.URL, typeof(UI_TreasureMap));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_DigtreasureJumpPanel.URL, typeof(UI_DigtreasureJumpPanel));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkobei2i", typeof(UI_itemTips));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_PageBtnCom.URL, typeof(UI_PageBtnCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_noticeCom.URL, typeof(UI_noticeCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_btn_hide_1.URL, typeof(UI_btn_hide_1));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_otherTeamInfoItem.URL, typeof(UI_otherTeamInfoItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkpoxt23", typeof(UI_LeftTeamInfo));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkpoxt24", typeof(UI_RightTeaminfo));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_warStateComNew.URL, typeof(UI_warStateComNew));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_DigTreasureHelpPanel.URL, typeof(UI_DigTreasureHelpPanel));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkrs5k2g", typeof(UI_helpShowItem));
			// UI_DigTreasureHelpPanel casts its infoPanel child to UI_helpShowInfo, which relies
			// on this registration.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://udsflfwkrs5k2h", typeof(UI_helpShowInfo));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_btn_Ready.URL, typeof(UI_btn_Ready));
		}
	}
}
