namespace Mellemex.Mars.Got.CommanderActivity
{
	/// <summary>
	/// Registers the package item URLs of the CommanderActivity package with their classes, so the
	/// window's root is built as UI_CommanderActivity and its tab buttons as UI_activityAnniBtn.
	/// Call it before the package's items are made.
	/// </summary>
	public class CommanderActivityBinder
	{
		public static void BindAll()
		{
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CommanderActivity.URL, typeof(UI_CommanderActivity));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_activityAnniBtn.URL, typeof(UI_activityAnniBtn));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_com_drop.URL, typeof(UI_com_drop));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CommanderBuyItemPanel.URL, typeof(UI_CommanderBuyItemPanel));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CommanderActivityGift.URL, typeof(UI_CommanderActivityGift));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://212cku57btby1", typeof(UI_btnBuy));
		}
	}
}
