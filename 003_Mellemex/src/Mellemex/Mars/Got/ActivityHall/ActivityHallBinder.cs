using FairyGUI;

namespace Mellemex.Mars.Got.ActivityHall
{
	/// <summary>
	/// Maps the ActivityHall package item URLs to their classes, so the activity screens' sign-up
	/// buttons and condition tips are built as their UI_ classes. Must run before those objects are
	/// created.
	/// </summary>
	public class ActivityHallBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_btn_sign_up.URL, typeof(UI_btn_sign_up));
			UIObjectFactory.SetPackageItemExtension(UI_ParticipationConditionsTips.URL, typeof(UI_ParticipationConditionsTips));
		}
	}
}
