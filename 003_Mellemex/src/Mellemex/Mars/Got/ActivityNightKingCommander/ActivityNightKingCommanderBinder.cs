namespace Mellemex.Mars.Got.ActivityNightKingCommander
{
	/// <summary>
	/// Registers the package item URLs of the ActivityNightKingCommander package with their
	/// classes, so the gift tab, its slots and its big reward are built as their UI_ classes. Call it before the package's
	/// items are made.
	/// </summary>
	public class ActivityNightKingCommanderBinder
	{
		public static void BindAll()
		{
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_btn_selecte_box.URL, typeof(UI_btn_selecte_box));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_com_big_reward.URL, typeof(UI_com_big_reward));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_com_selecte_view.URL, typeof(UI_com_selecte_view));
		}
	}
}
