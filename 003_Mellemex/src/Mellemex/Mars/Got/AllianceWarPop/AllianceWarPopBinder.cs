using FairyGUI;

namespace Mellemex.Mars.Got.AllianceWarPop
{
	/// <summary>
	/// Maps the AllianceWarPop package item URLs to their classes, so the troop attend / heal
	/// window and its rows are built as their UI_ classes. Must run before those objects are created.
	/// </summary>
	public class AllianceWarPopBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_AllianceWarAttendTroop.URL, typeof(UI_AllianceWarAttendTroop));
			UIObjectFactory.SetPackageItemExtension(UI_attendTroopItem.URL, typeof(UI_attendTroopItem));
			UIObjectFactory.SetPackageItemExtension(UI_attendRuleItem.URL, typeof(UI_attendRuleItem));
			UIObjectFactory.SetPackageItemExtension(UI_btn_history_res_item.URL, typeof(UI_btn_history_res_item));
			UIObjectFactory.SetPackageItemExtension(UI_com_progressState.URL, typeof(UI_com_progressState));
			UIObjectFactory.SetPackageItemExtension(UI_select_com.URL, typeof(UI_select_com));
			UIObjectFactory.SetPackageItemExtension(UI_com_heroCure.URL, typeof(UI_com_heroCure));
		}
	}
}
