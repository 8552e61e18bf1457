using FairyGUI;

namespace Mellemex.Mars.Got.DrawWheel
{
	/// <summary>
	/// Registers the DrawWheel package's component classes with FairyGUI, so objects built from
	/// those items are created as these classes.
	/// </summary>
	public class DrawWheelBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_NotifyPanel.URL, typeof(UI_NotifyPanel));
			UIObjectFactory.SetPackageItemExtension(UI_notity_box_btn.URL, typeof(UI_notity_box_btn));
			UIObjectFactory.SetPackageItemExtension(UI_PopUpFace.URL, typeof(UI_PopUpFace));
			UIObjectFactory.SetPackageItemExtension(UI_closeBtn.URL, typeof(UI_closeBtn));
			UIObjectFactory.SetPackageItemExtension(UI_NewMainChallengeWindow.URL, typeof(UI_NewMainChallengeWindow));
			UIObjectFactory.SetPackageItemExtension(UI_NewMainSaleWindow.URL, typeof(UI_NewMainSaleWindow));
			UIObjectFactory.SetPackageItemExtension(UI_activeBtn.URL, typeof(UI_activeBtn));
			UIObjectFactory.SetPackageItemExtension(UI_btnUp.URL, typeof(UI_btnUp));
		}
	}
}
