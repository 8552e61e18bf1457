namespace Mellemex.Mars.Got.ActivityNightKingCommander
{
	/// <summary>
	/// Registers the package item URLs of the ActivityNightKingCommander package with their
	/// classes, so the gift slots are built as UI_btn_selecte_box. Call it before the package's
	/// items are made.
	/// </summary>
	public class ActivityNightKingCommanderBinder
	{
		public static void BindAll()
		{
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_btn_selecte_box.URL, typeof(UI_btn_selecte_box));
		}
	}
}
