namespace Mellemex.Mars.Got.NightKing
{
	/// <summary>
	/// Registers the package item URLs of the NightKing package with their classes, so the global
	/// rank list, its rows, the reward tiers and their rows are built as their UI_ classes.
	/// Call it before the package's items are made.
	/// </summary>
	public class NightKingBinder
	{
		public static void BindAll()
		{
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_NightKingGloableRankCom.URL, typeof(UI_NightKingGloableRankCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_NightKingGradeRankPanel.URL, typeof(UI_NightKingGradeRankPanel));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_GradeRankType.URL, typeof(UI_GradeRankType));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_NightKingGloableRankItem.URL, typeof(UI_NightKingGloableRankItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_NightKingGradeRewardCom.URL, typeof(UI_NightKingGradeRewardCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_RewardComItem.URL, typeof(UI_RewardComItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_NightKingDataCom.URL, typeof(UI_NightKingDataCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_btn_move.URL, typeof(UI_btn_move));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_DataCom.URL, typeof(UI_DataCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_histogram.URL, typeof(UI_histogram));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_NightKing_task_item_com.URL, typeof(UI_NightKing_task_item_com));
		}
	}
}
