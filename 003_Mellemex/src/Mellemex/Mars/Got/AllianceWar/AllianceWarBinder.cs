using FairyGUI;

namespace Mellemex.Mars.Got.AllianceWar
{
	/// <summary>
	/// Maps the AllianceWar package item URLs to their classes, so the sign-up page, its tips and
	/// buttons are built as their UI_ classes. Must run before those objects are created.
	/// </summary>
	public class AllianceWarBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_AllianceWarMainSign.URL, typeof(UI_AllianceWarMainSign));
			UIObjectFactory.SetPackageItemExtension(UI_allianceWarSignTip.URL, typeof(UI_allianceWarSignTip));
			UIObjectFactory.SetPackageItemExtension(UI_signRuleTipItem.URL, typeof(UI_signRuleTipItem));
			UIObjectFactory.SetPackageItemExtension(UI_timeCom.URL, typeof(UI_timeCom));
			UIObjectFactory.SetPackageItemExtension(UI_btn_red.URL, typeof(UI_btn_red));
			UIObjectFactory.SetPackageItemExtension(UI_btn_mailReport.URL, typeof(UI_btn_mailReport));
			UIObjectFactory.SetPackageItemExtension(UI_bnt_boxreward.URL, typeof(UI_bnt_boxreward));
			UIObjectFactory.SetPackageItemExtension(UI_AllianceWarSignChoose.URL, typeof(UI_AllianceWarSignChoose));
		}
	}
}
